using System;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Specifies a system grant used to protect a resource.
    /// </summary>
    public struct Grant
    {
        /// <summary>
        /// Grant to perform actions reserved for system administrators.
        /// </summary>
        public static Grant AdministrateSystem =
            new Grant("UAS_SYSTEM_ADMINISTRATION", String.Empty);

        /// <summary>
        /// Grant to perform UAS system administration.
        /// </summary>
        public static Grant AuthenticationSystemAdministration =
            new Grant("UAS_UAS_ADMINISTRATION", String.Empty);

        /// <summary>
        /// Grants to back up the controller.
        /// </summary>
        public static Grant BackupController =
            new Grant("UAS_BACKUP", String.Empty);

        /// <summary>
        /// Grant to calibrate the robot.
        /// </summary>
        public static Grant CalibrateRobot =
            new Grant("UAS_CALIBRATE", String.Empty);

        /// <summary>
        /// Grant to clear event log entries.
        /// </summary>
        public static Grant ClearEventLog =
            new Grant("UAS_EVENTLOG_CLEAR", String.Empty);

        /// <summary>
        /// Grant to debug RAPID programs.
        /// </summary>
        public static Grant DebugRapid =
            new Grant("UAS_RAPID_DEBUG", String.Empty);

        /// <summary>
        /// Grant to decrease production speed.
        /// </summary>
        public static Grant DecreaseProductionSpeed =
            new Grant("UAS_SPEED_DECREASE", String.Empty);

        /// <summary>
        /// Grant to edit RAPID modules.
        /// </summary>
        public static Grant EditRapidModule =
            new Grant("UAS_RAPID_EDIT", String.Empty);

        /// <summary>
        /// Grants to start RAPID execution.
        /// </summary>
        public static Grant ExecuteRapid =
            new Grant("UAS_RAPID_EXECUTE", String.Empty);

        /// <summary>
        /// Grants full access.
        /// </summary>
        public static Grant FullAccess =
            new Grant("UAS_FULL_ACCESS", String.Empty);

        /// <summary>
        /// Grant to hot edit RAPID programs.
        /// </summary>
        [Obsolete("This grant is included in the ModifyRapidPosition grant", true)]
        public static Grant HotEditRapid =
            new Grant("UAS_RAPID_HOTEDIT", String.Empty);

        /// <summary>
        /// Grants to modify the position of robot targets.
        /// </summary>
        public static Grant ModifyRapidPosition =
            new Grant("UAS_RAPID_MODPOS", String.Empty);

        /// <summary>
        /// Grants to modify data values of rapid variables.
        /// </summary>
        public static Grant ModifyRapidDataValue =
            new Grant("UAS_RAPID_CURRVALUE", String.Empty);

        /// <summary>
        /// Grant to load RAPID programs.
        /// </summary>
        [Obsolete("This grant is renamed to LoadRapidProgram", true)]
        public static Grant ModifyRapidProgram =
            new Grant("UAS_RAPID_MODIFYPROGRAM", String.Empty);

        /// <summary>
        /// Grants to write to I/O signals.
        /// </summary>
        public static Grant WriteIO =
            new Grant("UAS_IO_WRITE", String.Empty);

        /// <summary>
        /// Grants to read from the FTP server.
        /// </summary>
        public static Grant ReadFtp =
            new Grant("UAS_FTP_READ", String.Empty);

        /// <summary>
        /// Grants to remotely start warmstart jobs.
        /// </summary>
        public static Grant RemoteWarmStart =
            new Grant("UAS_REMOTE_WARMSTART", String.Empty);

        /// <summary>
        /// Grants to perform warmstarts or restore backups.
        /// </summary>
        public static Grant RestoreController =
            new Grant("UAS_RESTORE", String.Empty);

        /// <summary>
        /// Grants to modify configuration files.
        /// </summary>
        public static Grant WriteConfiguration =
            new Grant("UAS_CFG_WRITE", String.Empty);

        /// <summary>
        /// Grants to write controller properties.
        /// </summary>
        public static Grant WriteControllerProperty =
            new Grant("UAS_CONTROLLER_PROPERTIES_WRITE", String.Empty);

        /// <summary>
        /// Grants to write files to the FTP server.
        /// </summary>
        public static Grant WriteFtp =
            new Grant("UAS_FTP_WRITE", String.Empty);

        /// <summary>
        /// Grant to load RAPID programs.
        /// </summary>
        public static Grant LoadRapidProgram =
            new Grant("UAS_RAPID_LOADPROGRAM", String.Empty);

        /// <summary>
        /// Grants to modify the safety controller configuration.
        /// </summary>
        public static Grant SafetyControllerConfiguration =
            new Grant("UAS_SAFETY_CONFIG", String.Empty);

        /// <summary>
        /// Gets the name of a grant as a string.
        /// </summary>
        public string Name
        {
            // Returns null only for a default-constructed Grant.
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// Gets the value of a grant as a string.
        /// </summary>
        public string Value
        {
            get
            {
                return _value;
            }
        }

        string _name;
        string _value;

        /// <summary>
        /// Creates a new instance of the Grant structure.
        /// </summary>
        /// <param name="name">A string specifying the name of the grant.</param>
        /// <param name="value">
        /// A string specifying the value of a grant.
        /// </param>
        public Grant(string name, string value)
        {
            this._name = name;
            this._value = value;
        }

        /// <summary>
        /// Creates a new instance of the Grant structure.
        /// </summary>
        /// <param name="name">A string specifying the name of the grant.</param>
        public Grant(string name)
            : this(name, String.Empty)
        {
        }

        /// <summary>
        /// Determines whether the specified object
        /// is equal to the current grant.
        /// </summary>
        /// <param name="g">The grant to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public bool Equals(Grant g)
        {
            // Two grants are equal only when both the name and the value match under ordinal
            // string equality.
            return this._name == g._name && this._value == g._value;
        }

        /// <summary>
        /// Determines whether the specified object
        /// is equal to the current grant.
        /// </summary>
        /// <param name="obj">An object to compare.</param>
        /// <returns>True if the objects are equal; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            return obj is Grant && Equals((Grant) obj);
        }

        /// <summary>
        ///  Returns the hash code for the current grant.
        /// </summary>
        /// <returns>An integer hash code.</returns>
        public override int GetHashCode()
        {
            // Only the name is hashed, which stays consistent with Equals because equal grants
            // have equal names. A default Grant has a null name, so this throws
            // NullReferenceException.
            return _name.GetHashCode();
        }

        /// <summary>
        /// Determine whether the two specified grants are equal.
        /// </summary>
        /// <param name="g1">The first Grant to compare.</param>
        /// <param name="g2">The second Grant to compare.</param>
        /// <returns>True if the grants are equal; otherwise, false.</returns>
        public static bool operator ==(Grant g1, Grant g2)
        {
            // Because Grant is a struct, both operands are copied and compared by value, never by
            // reference.
            return g1.Equals(g2);
        }

        /// <summary>
        /// Determine whether the two specified grants are not equal.
        /// </summary>
        /// <param name="g1">The first Grant to compare.</param>
        /// <param name="g2">The second Grant to compare.</param>
        /// <returns>True if the grants are not equal; otherwise, false.</returns>
        public static bool operator !=(Grant g1, Grant g2)
        {
            return !g1.Equals(g2);
        }
    }
}
