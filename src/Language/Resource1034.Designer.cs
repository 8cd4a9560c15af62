namespace QUABEREL.Language {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource1034 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource1034() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QUABEREL.Language.Resource1034", typeof(Resource1034).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressource à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activation en cours, veuillez patienter.
        /// </summary>
        internal static string ActivationInProgress {
            get {
                return ResourceManager.GetString("ActivationInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter.
        /// </summary>
        internal static string ButtonAccept {
            get {
                return ResourceManager.GetString("ButtonAccept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activer.
        /// </summary>
        internal static string ButtonActivate {
            get {
                return ResourceManager.GetString("ButtonActivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        internal static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Valider.
        /// </summary>
        internal static string ButtonCheck {
            get {
                return ResourceManager.GetString("ButtonCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer.
        /// </summary>
        internal static string ButtonClose {
            get {
                return ResourceManager.GetString("ButtonClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quitter.
        /// </summary>
        internal static string ButtonExit {
            get {
                return ResourceManager.GetString("ButtonExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy.
        /// </summary>
        internal static string ButtonProxy {
            get {
                return ResourceManager.GetString("ButtonProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrer.
        /// </summary>
        internal static string ButtonSave {
            get {
                return ResourceManager.GetString("ButtonSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur Proxy nécessite une authentification.
        /// </summary>
        internal static string CheckProxyAuthentication {
            get {
                return ResourceManager.GetString("CheckProxyAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisation du protocole HTTP/1.1 pour la connexion au Proxy.
        /// </summary>
        internal static string CheckProxyHttp1 {
            get {
                return ResourceManager.GetString("CheckProxyHttp1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur Proxy est-il utilisé pour une connexion HTTP ?.
        /// </summary>
        internal static string CheckProxyUsed {
            get {
                return ResourceManager.GetString("CheckProxyUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur Proxy impose l&apos;utilisation d&apos;un Useragent particulier.
        /// </summary>
        internal static string CheckProxyUserAgent {
            get {
                return ResourceManager.GetString("CheckProxyUserAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom du serveur ne figure pas explicitement dans le fichier &apos;Host&apos;.
        /// </summary>
        internal static string CheckServerNameHttp {
            get {
                return ResourceManager.GetString("CheckServerNameHttp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le nom de domaine du serveur doit être utilisé dans le fichier &apos;Host&apos;.
        /// </summary>
        internal static string CheckServerNameHttps {
            get {
                return ResourceManager.GetString("CheckServerNameHttps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Communication.
        /// </summary>
        internal static string Communication {
            get {
                return ResourceManager.GetString("Communication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Création fichier.
        /// </summary>
        internal static string CreateDatabaseFiles {
            get {
                return ResourceManager.GetString("CreateDatabaseFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur s&apos;est produite lors du chargement de la licence utilisateur.
        /// </summary>
        internal static string ErrorLoadingEula {
            get {
                return ResourceManager.GetString("ErrorLoadingEula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Licence utilisateur QUABEREL.
        /// </summary>
        internal static string EULATitle {
            get {
                return ResourceManager.GetString("EULATitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur QUABEREL fonctionne actuellement en mode FIPS. &lt;br/&gt;
        ///
        ///Ce mode ne peut pas être utilisé avec cette version du dispositif de télécommande afin de se conformer à une directive interne de migration. &lt;br/&gt;
        ///
        ///Pour activer le dispositif de télécommande, vous devez utiliser le mode non-FIPS. &lt;br/&gt;
        ///
        ///Pour plus d&apos;informations, veuillez contacter le service Support Technique &lt;br/&gt;
        ///
        ///L&apos;Assistant d&apos;Installation sera maintenant fermé..
        /// </summary>
        internal static string FIPSMessage {
            get {
                return ResourceManager.GetString("FIPSMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode FIPS activé.
        /// </summary>
        internal static string FIPSTitle {
            get {
                return ResourceManager.GetString("FIPSTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Détection d&apos;un serveur Proxy.
        /// </summary>
        internal static string FormProxyTitle {
            get {
                return ResourceManager.GetString("FormProxyTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Authentification.
        /// </summary>
        internal static string GroupBoxProxyAuth {
            get {
                return ResourceManager.GetString("GroupBoxProxyAuth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Entrez le code PUK tel qu&apos;attribué par votre administrateur..
        /// </summary>
        internal static string HelpPukCode {
            get {
                return ResourceManager.GetString("HelpPukCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si vous utilisez un serveur Proxy pour la connexion, vous devez entrer le User-Agent de ce serveur..
        /// </summary>
        internal static string HelpUserAgent {
            get {
                return ResourceManager.GetString("HelpUserAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation du service.
        /// </summary>
        internal static string InstallService {
            get {
                return ResourceManager.GetString("InstallService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de communiquer avec le serveur.
        ///Communications impossible avec l&apos;Agent.
        ///
        ///Veuillez vérifier :
        ///
        ///1) L&apos;adresse URL du serveur.
        ///
        ///2) Le code PUK.
        ///
        ///3) La validité de votre certificat numérique.
        ///
        ///4) Les paramètres de votre serveur Proxy si vous en utilisez un..
        /// </summary>
        internal static string LabelAgentConnectError {
            get {
                return ResourceManager.GetString("LabelAgentConnectError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;Agent n&apos;est pas encore enregistré auprès du serveur.
        ///
        ///Cliquer sur le bouton &apos;Activer&apos; pour enregistrer l&apos;Agent avec les paramètres ci-dessus..
        /// </summary>
        internal static string LabelAgentNotRegistered {
            get {
                return ResourceManager.GetString("LabelAgentNotRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;Agent est déjà inscrit sur le serveur.
        ///
        ///Vous pouvez modifier les paramètres d&apos;enregistrement et cliquer sur &apos;Valider&apos; pour vérifier leur validité..
        /// </summary>
        internal static string LabelAlreadyRegistered {
            get {
                return ResourceManager.GetString("LabelAlreadyRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur.
        /// </summary>
        internal static string LabelError {
            get {
                return ResourceManager.GetString("LabelError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètre d&apos;enregistrement du serveur invalide..
        /// </summary>
        internal static string LabelInvalidOther {
            get {
                return ResourceManager.GetString("LabelInvalidOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le code PUK saisi est invalide..
        /// </summary>
        internal static string LabelInvalidPukCode {
            get {
                return ResourceManager.GetString("LabelInvalidPukCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le code PUK doit être exclusivement constitué de huit chiffres..
        /// </summary>
        internal static string LabelInvalidPukLength {
            get {
                return ResourceManager.GetString("LabelInvalidPukLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à URL du serveur.
        /// </summary>
        internal static string LabelQuaberelUrl {
            get {
                return ResourceManager.GetString("LabelQuaberelUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voulez-vous activer l&apos;Agent ?.
        /// </summary>
        internal static string LabelMessageActivate {
            get {
                return ResourceManager.GetString("LabelMessageActivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service a été installé mais ne peut pas communiquer avec l&apos;Agent.
        ///
        ///Cliquez sur le bouton &apos;Activer&apos; pour configurer l&apos;Agent ..
        /// </summary>
        internal static string LabelMessageOpenAgent {
            get {
                return ResourceManager.GetString("LabelMessageOpenAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service a été installé et communique avec l&apos;Agent.
        ///Celui-ci est également en cours d&apos;exécution..
        /// </summary>
        internal static string LabelMessageRunAgent {
            get {
                return ResourceManager.GetString("LabelMessageRunAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;installation est un succès.
        ///Pour démarrer QUABEREL :
        ///-Cliquez sur Démarrer, pointez sur &quot;Programmes&quot;, puis sélectionnez la console d&apos;administration QUABEREL..
        /// </summary>
        internal static string LabelMessageSuccess {
            get {
                return ResourceManager.GetString("LabelMessageSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous devez saisir un code PUK..
        /// </summary>
        internal static string LabelNoPukCode {
            get {
                return ResourceManager.GetString("LabelNoPukCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres par défaut.
        /// </summary>
        internal static string LabelParameterDefault {
            get {
                return ResourceManager.GetString("LabelParameterDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Protocole.
        /// </summary>
        internal static string LabelParameterProtocol {
            get {
                return ResourceManager.GetString("LabelParameterProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code PUK.
        /// </summary>
        internal static string LabelParameterPuk {
            get {
                return ResourceManager.GetString("LabelParameterPuk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à URL du serveur.
        /// </summary>
        internal static string LabelParameterUrl {
            get {
                return ResourceManager.GetString("LabelParameterUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Domaine.
        /// </summary>
        internal static string LabelProxyDomain {
            get {
                return ResourceManager.GetString("LabelProxyDomain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Login.
        /// </summary>
        internal static string LabelProxyLogin {
            get {
                return ResourceManager.GetString("LabelProxyLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe.
        /// </summary>
        internal static string LabelProxyPassword {
            get {
                return ResourceManager.GetString("LabelProxyPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du serveur.
        /// </summary>
        internal static string LabelProxyServerName {
            get {
                return ResourceManager.GetString("LabelProxyServerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port du serveur.
        /// </summary>
        internal static string LabelProxyServerPort {
            get {
                return ResourceManager.GetString("LabelProxyServerPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code PUK.
        /// </summary>
        internal static string LabelPukCode {
            get {
                return ResourceManager.GetString("LabelPukCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service et l&apos;Agent s&apos;exécutent..
        /// </summary>
        internal static string LabelServiceStatus1 {
            get {
                return ResourceManager.GetString("LabelServiceStatus1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service est arrêté..
        /// </summary>
        internal static string LabelServiceStatus2 {
            get {
                return ResourceManager.GetString("LabelServiceStatus2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le service est installé mais l&apos;Agent ne répond pas..
        /// </summary>
        internal static string LabelServiceStatus3 {
            get {
                return ResourceManager.GetString("LabelServiceStatus3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres de notification invalides..
        /// </summary>
        internal static string LabelWarningCommunication {
            get {
                return ResourceManager.GetString("LabelWarningCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le protocole HTTPS nécessitant l&apos;utilisation d&apos;un certificat numérique, entrez l&apos;URL du serveur utilisant le nom de domaine..
        /// </summary>
        internal static string LabelWarningHttps {
            get {
                return ResourceManager.GetString("LabelWarningHttps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Message de retour du serveur QUABEREL.
        /// </summary>
        internal static string MessageRetour {
            get {
                return ResourceManager.GetString("MessageRetour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun serveur Proxy détecté..
        /// </summary>
        internal static string NoProxyServerDetected {
            get {
                return ResourceManager.GetString("NoProxyServerDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK.
        /// </summary>
        internal static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cliquer sur le bouton Proxy si vous souhaitez modifier les paramètres du Proxy..
        /// </summary>
        internal static string OpenProxySettings {
            get {
                return ResourceManager.GetString("OpenProxySettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;installation ne sera pas complètement terminée.
        ///
        ///Il restera indispensable de pouvoir accéder à l&apos;URL du serveur et d&apos;avoir renseigné la configuration du serveur dans l&apos;Agent..
        /// </summary>
        internal static string QuestionNotValidated {
            get {
                return ResourceManager.GetString("QuestionNotValidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quitter le programme d&apos;installation ?.
        /// </summary>
        internal static string Quitter {
            get {
                return ResourceManager.GetString("Quitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rafraîchir l&apos;état des communications..
        /// </summary>
        internal static string RefreshCommunication {
            get {
                return ResourceManager.GetString("RefreshCommunication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rafraichir l&apos;état du service.
        /// </summary>
        internal static string RefreshService {
            get {
                return ResourceManager.GetString("RefreshService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Retour.
        /// </summary>
        internal static string Retour {
            get {
                return ResourceManager.GetString("Retour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Service.
        /// </summary>
        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bienvenue dans l&apos;assistant d&apos;installation de l&apos;Agent QUABEREL.
        ///Avant de procéder, fermez toutes les applications en cours d&apos;exécution, dont l&apos;Agent, afin de garantir une mise à jour sans conflits..
        /// </summary>
        internal static string StartMessage {
            get {
                return ResourceManager.GetString("StartMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Démarrer le service.
        /// </summary>
        internal static string StartService {
            get {
                return ResourceManager.GetString("StartService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrêter le service.
        /// </summary>
        internal static string StopService {
            get {
                return ResourceManager.GetString("StopService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Etes-vous sûr de vouloir arrêter le programme d&apos;installation?.
        /// </summary>
        internal static string StopSetup {
            get {
                return ResourceManager.GetString("StopSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Domaine executant le serveur Proxy. (Active directory).
        /// </summary>
        internal static string TextProxyDomain {
            get {
                return ResourceManager.GetString("TextProxyDomain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom d&apos;utilisateur.
        /// </summary>
        internal static string TextProxyLogin {
            get {
                return ResourceManager.GetString("TextProxyLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe d&apos;accés au serveur proxy..
        /// </summary>
        internal static string TextProxyPassword {
            get {
                return ResourceManager.GetString("TextProxyPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom DNS du Proxy..
        /// </summary>
        internal static string TextProxyServerName {
            get {
                return ResourceManager.GetString("TextProxyServerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port TCP du serveur.
        /// </summary>
        internal static string TextProxyServerPort {
            get {
                return ResourceManager.GetString("TextProxyServerPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le service.
        /// </summary>
        internal static string UnInstallService {
            get {
                return ResourceManager.GetString("UnInstallService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attente pour démarer l&apos;Agent On Site..
        /// </summary>
        internal static string WaitQuaberelManager {
            get {
                return ResourceManager.GetString("WaitQuaberelManager", resourceCulture);
            }
        }
    }
}
