/*
 * Gives typed access to localized message strings kept in the assembly's embedded resources under
 * the base name DRAVEVIO.Robotics.Controllers.Properties.Resources. The resource manager is
 * created lazily on first use and cached in a static field. All string properties share one static
 * culture, so setting Culture changes the language of every later lookup from any caller. Each
 * string property uses its own name as the lookup key.
 */
namespace DRAVEVIO.Robotics.Controllers.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        /// <summary>
        /// Stays null until ResourceManager is first read; after that it is reused for every
        /// lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null by default, which makes ResourceManager.GetString use the current thread's UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // There is no lock here. Two threads arriving together may each build a manager,
                // and the later assignment wins. Both managers use the same base name and
                // assembly, so either one serves the same lookups.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The manager only locates resources when a string is requested. A missing
                    // embedded resource set surfaces at the first GetString call, not here.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DRAVEVIO.Robotics.Controllers.Properties.Resources", typeof(Resources).Assembly);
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
            // The value is static and shared, so it stays in force for all later lookups until it
            // is set again, including back to null.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// From here on, each property calls GetString with a key identical to its own name. The
        /// property and the resource entry must keep matching spelling, for example CfgTypeNotFund
        /// or BufferToSmall. If either is renamed without the other, the lookup returns null for
        /// that key.
        /// </summary>
        internal static string AttributeNotAvailable {
            get {
                // Nothing is cached per string, so each read performs a fresh lookup in the
                // current resourceCulture.
                return ResourceManager.GetString("AttributeNotAvailable", resourceCulture);
            }
        }

        internal static string BackupOperationNotValid {
            get {
                return ResourceManager.GetString("BackupOperationNotValid", resourceCulture);
            }
        }

        internal static string BackupPathAlreadyExist {
            get {
                return ResourceManager.GetString("BackupPathAlreadyExist", resourceCulture);
            }
        }

        internal static string BadComparisonType {
            get {
                return ResourceManager.GetString("BadComparisonType", resourceCulture);
            }
        }

        internal static string BadDirectoryName {
            get {
                return ResourceManager.GetString("BadDirectoryName", resourceCulture);
            }
        }

        internal static string BadEventHandler {
            get {
                return ResourceManager.GetString("BadEventHandler", resourceCulture);
            }
        }

        internal static string BadLocalFile {
            get {
                return ResourceManager.GetString("BadLocalFile", resourceCulture);
            }
        }

        internal static string BadNotificationType {
            get {
                return ResourceManager.GetString("BadNotificationType", resourceCulture);
            }
        }

        internal static string BadPath {
            get {
                return ResourceManager.GetString("BadPath", resourceCulture);
            }
        }

        internal static string BadRapidData {
            get {
                return ResourceManager.GetString("BadRapidData", resourceCulture);
            }
        }

        internal static string BadRapidStringFormat {
            get {
                return ResourceManager.GetString("BadRapidStringFormat", resourceCulture);
            }
        }

        internal static string BadRelativeValue {
            get {
                return ResourceManager.GetString("BadRelativeValue", resourceCulture);
            }
        }

        internal static string BadRemoteFile {
            get {
                return ResourceManager.GetString("BadRemoteFile", resourceCulture);
            }
        }

        internal static string BadSaveModulePath {
            get {
                return ResourceManager.GetString("BadSaveModulePath", resourceCulture);
            }
        }

        internal static string BadSignalName {
            get {
                return ResourceManager.GetString("BadSignalName", resourceCulture);
            }
        }

        internal static string BadTaskName {
            get {
                return ResourceManager.GetString("BadTaskName", resourceCulture);
            }
        }

        internal static string BlockedByHost {
            get {
                return ResourceManager.GetString("BlockedByHost", resourceCulture);
            }
        }

        internal static string BufferToSmall {
            get {
                return ResourceManager.GetString("BufferToSmall", resourceCulture);
            }
        }

        internal static string CanOnlyGetDataForData {
            get {
                return ResourceManager.GetString("CanOnlyGetDataForData", resourceCulture);
            }
        }

        internal static string CanOnlyRegisterASingleHost {
            get {
                return ResourceManager.GetString("CanOnlyRegisterASingleHost", resourceCulture);
            }
        }

        internal static string CantGetTypeForType {
            get {
                return ResourceManager.GetString("CantGetTypeForType", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps the exact spelling of the property name, so the embedded entry must be
        /// spelled the same way.
        /// </summary>
        internal static string CfgAttrbuteTypeNotSupported {
            get {
                return ResourceManager.GetString("CfgAttrbuteTypeNotSupported", resourceCulture);
            }
        }

        internal static string CfgToManyTypes {
            get {
                return ResourceManager.GetString("CfgToManyTypes", resourceCulture);
            }
        }

        internal static string CfgTypeNotFund {
            get {
                return ResourceManager.GetString("CfgTypeNotFund", resourceCulture);
            }
        }

        internal static string ControllerCreationFailed {
            get {
                return ResourceManager.GetString("ControllerCreationFailed", resourceCulture);
            }
        }

        internal static string ControllerNotConnected {
            get {
                return ResourceManager.GetString("ControllerNotConnected", resourceCulture);
            }
        }

        internal static string DemandGrantRejected {
            get {
                return ResourceManager.GetString("DemandGrantRejected", resourceCulture);
            }
        }

        internal static string DirectoryAlreadExist {
            get {
                return ResourceManager.GetString("DirectoryAlreadExist", resourceCulture);
            }
        }

        internal static string EventLogMessageNotFound {
            get {
                return ResourceManager.GetString("EventLogMessageNotFound", resourceCulture);
            }
        }

        internal static string EventStrategyCreationFailure {
            get {
                return ResourceManager.GetString("EventStrategyCreationFailure", resourceCulture);
            }
        }

        internal static string FillNotCalled {
            get {
                return ResourceManager.GetString("FillNotCalled", resourceCulture);
            }
        }

        internal static string HostAlreadyRegistered {
            get {
                return ResourceManager.GetString("HostAlreadyRegistered", resourceCulture);
            }
        }

        internal static string HostVersionNull {
            get {
                return ResourceManager.GetString("HostVersionNull", resourceCulture);
            }
        }

        internal static string InstanceWriteProtected {
            get {
                return ResourceManager.GetString("InstanceWriteProtected", resourceCulture);
            }
        }

        /// <summary>
        /// GetString returns the stored text unchanged; filling any placeholders in it is left to
        /// the caller.
        /// </summary>
        internal static string IntArgumentMustBeLargerThen {
            get {
                return ResourceManager.GetString("IntArgumentMustBeLargerThen", resourceCulture);
            }
        }

        internal static string InvalidHostName {
            get {
                return ResourceManager.GetString("InvalidHostName", resourceCulture);
            }
        }

        internal static string InvalidIAsyncObject {
            get {
                return ResourceManager.GetString("InvalidIAsyncObject", resourceCulture);
            }
        }

        internal static string MastershipAlreadyHeld {
            get {
                return ResourceManager.GetString("MastershipAlreadyHeld", resourceCulture);
            }
        }

        internal static string MastershipCounterLessThenZero {
            get {
                return ResourceManager.GetString("MastershipCounterLessThenZero", resourceCulture);
            }
        }

        internal static string MastershipInvalidReleaseOperation {
            get {
                return ResourceManager.GetString("MastershipInvalidReleaseOperation", resourceCulture);
            }
        }

        internal static string MastershipNotHeld {
            get {
                return ResourceManager.GetString("MastershipNotHeld", resourceCulture);
            }
        }

        internal static string MastershipResourceNotSupported {
            get {
                return ResourceManager.GetString("MastershipResourceNotSupported", resourceCulture);
            }
        }

        internal static string MethodNotImplementedOnController {
            get {
                return ResourceManager.GetString("MethodNotImplementedOnController", resourceCulture);
            }
        }

        internal static string NameOrPwdMissing {
            get {
                return ResourceManager.GetString("NameOrPwdMissing", resourceCulture);
            }
        }

        internal static string NoCurrentEntry {
            get {
                return ResourceManager.GetString("NoCurrentEntry", resourceCulture);
            }
        }

        internal static string ObjectDisposed {
            get {
                return ResourceManager.GetString("ObjectDisposed", resourceCulture);
            }
        }

        internal static string ObjectIsReadOnly {
            get {
                return ResourceManager.GetString("ObjectIsReadOnly", resourceCulture);
            }
        }

        internal static string RegularExpressionEmpty {
            get {
                return ResourceManager.GetString("RegularExpressionEmpty", resourceCulture);
            }
        }

        internal static string RestoreIgnoreNotValue {
            get {
                return ResourceManager.GetString("RestoreIgnoreNotValue", resourceCulture);
            }
        }

        internal static string RestoreIncludeNotValid {
            get {
                return ResourceManager.GetString("RestoreIncludeNotValid", resourceCulture);
            }
        }

        internal static string RestoreOperationNotValid {
            get {
                return ResourceManager.GetString("RestoreOperationNotValid", resourceCulture);
            }
        }

        internal static string RMMPInvalidReleaseOperation {
            get {
                return ResourceManager.GetString("RMMPInvalidReleaseOperation", resourceCulture);
            }
        }

        internal static string RMMPRequestTimedOut {
            get {
                return ResourceManager.GetString("RMMPRequestTimedOut", resourceCulture);
            }
        }

        internal static string SignalTypeNotValid {
            get {
                return ResourceManager.GetString("SignalTypeNotValid", resourceCulture);
            }
        }

        internal static string StringCantBeEmpty {
            get {
                return ResourceManager.GetString("StringCantBeEmpty", resourceCulture);
            }
        }

        internal static string SystemPathNotFound {
            get {
                return ResourceManager.GetString("SystemPathNotFound", resourceCulture);
            }
        }

        internal static string TypeNotSerializable {
            get {
                return ResourceManager.GetString("TypeNotSerializable", resourceCulture);
            }
        }

        internal static string TypeToComplex {
            get {
                return ResourceManager.GetString("TypeToComplex", resourceCulture);
            }
        }

        internal static string UnableToCreateCacheStore {
            get {
                return ResourceManager.GetString("UnableToCreateCacheStore", resourceCulture);
            }
        }

        internal static string UnableToFindController {
            get {
                return ResourceManager.GetString("UnableToFindController", resourceCulture);
            }
        }

        internal static string UnknownCategory {
            get {
                return ResourceManager.GetString("UnknownCategory", resourceCulture);
            }
        }

        internal static string UnknownSearchCriteria {
            get {
                return ResourceManager.GetString("UnknownSearchCriteria", resourceCulture);
            }
        }

        internal static string UserNotAuthenticated {
            get {
                return ResourceManager.GetString("UserNotAuthenticated", resourceCulture);
            }
        }

        internal static string VCStartTimeout {
            get {
                return ResourceManager.GetString("VCStartTimeout", resourceCulture);
            }
        }

        internal static string VirtualPanelBadControllerMode {
            get {
                return ResourceManager.GetString("VirtualPanelBadControllerMode", resourceCulture);
            }
        }

        internal static string VirtualPanelControllerIsNotVirtual {
            get {
                return ResourceManager.GetString("VirtualPanelControllerIsNotVirtual", resourceCulture);
            }
        }

        /// <summary>
        /// GetString returns null for a key absent from every culture's resources, so a new
        /// property needs a matching embedded entry.
        /// </summary>
        internal static string WrongModeForMastershipRequest {
            get {
                return ResourceManager.GetString("WrongModeForMastershipRequest", resourceCulture);
            }
        }
    }
}
