/*
 * Reads one text from each of four resource classes, checking that each class returns its own
 * strings, including a message with an embedded line break.
 */
using QUABEREL.Language;
using Xunit;

namespace QUABEREL.Tests
{
  public class LanguageResourceTests
  {
    [Fact]
    public void EachLanguageReadsItsOwnTexts()
    {
      Assert.Equal("Bienvenue dans l'assistant d'installation de l'Agent QUABEREL.\nAvant de procéder, fermez toutes les applications en cours d'exécution, dont l'Agent, afin de garantir une mise à jour sans conflits.", Resource1034.StartMessage);
      Assert.Equal("Annuler", Resource1036.ButtonCancel);
      Assert.Equal("Annulla", Resource1040.ButtonCancel);
      Assert.Equal("Cancelar", Resource2070.ButtonCancel);
    }
  }
}
