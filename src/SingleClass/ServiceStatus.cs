namespace QUABEREL.SingleClass
{
  /// <summary>
  /// Etat du service
  /// </summary>
  public enum ServiceStatus
  {
    Unknown,
  }//fin enum ServiceStatus
}
