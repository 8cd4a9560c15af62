namespace QUABEREL.Language {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource1040 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource1040() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QUABEREL.Language.Resource1040", typeof(Resource1040).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ActivationInProgress {
            get {
                return ResourceManager.GetString("ActivationInProgress", resourceCulture);
            }
        }

        internal static string ButtonAccept {
            get {
                return ResourceManager.GetString("ButtonAccept", resourceCulture);
            }
        }

        internal static string ButtonActivate {
            get {
                return ResourceManager.GetString("ButtonActivate", resourceCulture);
            }
        }

        internal static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }

        internal static string ButtonCheck {
            get {
                return ResourceManager.GetString("ButtonCheck", resourceCulture);
            }
        }

        internal static string ButtonClose {
            get {
                return ResourceManager.GetString("ButtonClose", resourceCulture);
            }
        }

        internal static string ButtonExit {
            get {
                return ResourceManager.GetString("ButtonExit", resourceCulture);
            }
        }

        internal static string ButtonProxy {
            get {
                return ResourceManager.GetString("ButtonProxy", resourceCulture);
            }
        }

        internal static string ButtonSave {
            get {
                return ResourceManager.GetString("ButtonSave", resourceCulture);
            }
        }

        internal static string CheckProxyAuthentication {
            get {
                return ResourceManager.GetString("CheckProxyAuthentication", resourceCulture);
            }
        }

        internal static string CheckProxyHttp1 {
            get {
                return ResourceManager.GetString("CheckProxyHttp1", resourceCulture);
            }
        }

        internal static string CheckProxyUsed {
            get {
                return ResourceManager.GetString("CheckProxyUsed", resourceCulture);
            }
        }

        internal static string CheckProxyUserAgent {
            get {
                return ResourceManager.GetString("CheckProxyUserAgent", resourceCulture);
            }
        }

        internal static string CheckServerNameHttp {
            get {
                return ResourceManager.GetString("CheckServerNameHttp", resourceCulture);
            }
        }

        internal static string CheckServerNameHttps {
            get {
                return ResourceManager.GetString("CheckServerNameHttps", resourceCulture);
            }
        }

        internal static string Communication {
            get {
                return ResourceManager.GetString("Communication", resourceCulture);
            }
        }

        internal static string CreateDatabaseFiles {
            get {
                return ResourceManager.GetString("CreateDatabaseFiles", resourceCulture);
            }
        }

        internal static string ErrorLoadingEula {
            get {
                return ResourceManager.GetString("ErrorLoadingEula", resourceCulture);
            }
        }

        internal static string EULATitle {
            get {
                return ResourceManager.GetString("EULATitle", resourceCulture);
            }
        }

        internal static string FIPSMessage {
            get {
                return ResourceManager.GetString("FIPSMessage", resourceCulture);
            }
        }

        internal static string FIPSTitle {
            get {
                return ResourceManager.GetString("FIPSTitle", resourceCulture);
            }
        }

        internal static string FormProxyTitle {
            get {
                return ResourceManager.GetString("FormProxyTitle", resourceCulture);
            }
        }

        internal static string GroupBoxProxyAuth {
            get {
                return ResourceManager.GetString("GroupBoxProxyAuth", resourceCulture);
            }
        }

        internal static string HelpPukCode {
            get {
                return ResourceManager.GetString("HelpPukCode", resourceCulture);
            }
        }

        internal static string HelpUserAgent {
            get {
                return ResourceManager.GetString("HelpUserAgent", resourceCulture);
            }
        }

        internal static string InstallService {
            get {
                return ResourceManager.GetString("InstallService", resourceCulture);
            }
        }

        internal static string LabelAgentConnectError {
            get {
                return ResourceManager.GetString("LabelAgentConnectError", resourceCulture);
            }
        }

        internal static string LabelAgentNotRegistered {
            get {
                return ResourceManager.GetString("LabelAgentNotRegistered", resourceCulture);
            }
        }

        internal static string LabelAlreadyRegistered {
            get {
                return ResourceManager.GetString("LabelAlreadyRegistered", resourceCulture);
            }
        }

        internal static string LabelError {
            get {
                return ResourceManager.GetString("LabelError", resourceCulture);
            }
        }

        internal static string LabelInvalidOther {
            get {
                return ResourceManager.GetString("LabelInvalidOther", resourceCulture);
            }
        }

        internal static string LabelInvalidPukCode {
            get {
                return ResourceManager.GetString("LabelInvalidPukCode", resourceCulture);
            }
        }

        internal static string LabelInvalidPukLength {
            get {
                return ResourceManager.GetString("LabelInvalidPukLength", resourceCulture);
            }
        }

        internal static string LabelQuaberelUrl {
            get {
                return ResourceManager.GetString("LabelQuaberelUrl", resourceCulture);
            }
        }

        internal static string LabelMessageActivate {
            get {
                return ResourceManager.GetString("LabelMessageActivate", resourceCulture);
            }
        }

        internal static string LabelMessageOpenAgent {
            get {
                return ResourceManager.GetString("LabelMessageOpenAgent", resourceCulture);
            }
        }

        internal static string LabelMessageRunAgent {
            get {
                return ResourceManager.GetString("LabelMessageRunAgent", resourceCulture);
            }
        }

        internal static string LabelMessageSuccess {
            get {
                return ResourceManager.GetString("LabelMessageSuccess", resourceCulture);
            }
        }

        internal static string LabelNoPukCode {
            get {
                return ResourceManager.GetString("LabelNoPukCode", resourceCulture);
            }
        }

        internal static string LabelParameterDefault {
            get {
                return ResourceManager.GetString("LabelParameterDefault", resourceCulture);
            }
        }

        internal static string LabelParameterProtocol {
            get {
                return ResourceManager.GetString("LabelParameterProtocol", resourceCulture);
            }
        }

        internal static string LabelParameterPuk {
            get {
                return ResourceManager.GetString("LabelParameterPuk", resourceCulture);
            }
        }

        internal static string LabelParameterUrl {
            get {
                return ResourceManager.GetString("LabelParameterUrl", resourceCulture);
            }
        }

        internal static string LabelProxyDomain {
            get {
                return ResourceManager.GetString("LabelProxyDomain", resourceCulture);
            }
        }

        internal static string LabelProxyLogin {
            get {
                return ResourceManager.GetString("LabelProxyLogin", resourceCulture);
            }
        }

        internal static string LabelProxyPassword {
            get {
                return ResourceManager.GetString("LabelProxyPassword", resourceCulture);
            }
        }

        internal static string LabelProxyServerName {
            get {
                return ResourceManager.GetString("LabelProxyServerName", resourceCulture);
            }
        }

        internal static string LabelProxyServerPort {
            get {
                return ResourceManager.GetString("LabelProxyServerPort", resourceCulture);
            }
        }

        internal static string LabelPukCode {
            get {
                return ResourceManager.GetString("LabelPukCode", resourceCulture);
            }
        }

        internal static string LabelServiceStatus1 {
            get {
                return ResourceManager.GetString("LabelServiceStatus1", resourceCulture);
            }
        }

        internal static string LabelServiceStatus2 {
            get {
                return ResourceManager.GetString("LabelServiceStatus2", resourceCulture);
            }
        }

        internal static string LabelServiceStatus3 {
            get {
                return ResourceManager.GetString("LabelServiceStatus3", resourceCulture);
            }
        }

        internal static string LabelWarningCommunication {
            get {
                return ResourceManager.GetString("LabelWarningCommunication", resourceCulture);
            }
        }

        internal static string LabelWarningHttps {
            get {
                return ResourceManager.GetString("LabelWarningHttps", resourceCulture);
            }
        }

        internal static string MessageRetour {
            get {
                return ResourceManager.GetString("MessageRetour", resourceCulture);
            }
        }

        internal static string NoProxyServerDetected {
            get {
                return ResourceManager.GetString("NoProxyServerDetected", resourceCulture);
            }
        }

        internal static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }

        internal static string OpenProxySettings {
            get {
                return ResourceManager.GetString("OpenProxySettings", resourceCulture);
            }
        }

        internal static string QuestionNotValidated {
            get {
                return ResourceManager.GetString("QuestionNotValidated", resourceCulture);
            }
        }

        internal static string Quitter {
            get {
                return ResourceManager.GetString("Quitter", resourceCulture);
            }
        }

        internal static string RefreshCommunication {
            get {
                return ResourceManager.GetString("RefreshCommunication", resourceCulture);
            }
        }

        internal static string RefreshService {
            get {
                return ResourceManager.GetString("RefreshService", resourceCulture);
            }
        }

        internal static string Retour {
            get {
                return ResourceManager.GetString("Retour", resourceCulture);
            }
        }

        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }

        internal static string StartMessage {
            get {
                return ResourceManager.GetString("StartMessage", resourceCulture);
            }
        }

        internal static string StartService {
            get {
                return ResourceManager.GetString("StartService", resourceCulture);
            }
        }

        internal static string StopService {
            get {
                return ResourceManager.GetString("StopService", resourceCulture);
            }
        }

        internal static string StopSetup {
            get {
                return ResourceManager.GetString("StopSetup", resourceCulture);
            }
        }

        internal static string TextProxyDomain {
            get {
                return ResourceManager.GetString("TextProxyDomain", resourceCulture);
            }
        }

        internal static string TextProxyLogin {
            get {
                return ResourceManager.GetString("TextProxyLogin", resourceCulture);
            }
        }

        internal static string TextProxyPassword {
            get {
                return ResourceManager.GetString("TextProxyPassword", resourceCulture);
            }
        }

        internal static string TextProxyServerName {
            get {
                return ResourceManager.GetString("TextProxyServerName", resourceCulture);
            }
        }

        internal static string TextProxyServerPort {
            get {
                return ResourceManager.GetString("TextProxyServerPort", resourceCulture);
            }
        }

        internal static string UnInstallService {
            get {
                return ResourceManager.GetString("UnInstallService", resourceCulture);
            }
        }

        internal static string WaitQuaberelManager {
            get {
                return ResourceManager.GetString("WaitQuaberelManager", resourceCulture);
            }
        }
    }
}
