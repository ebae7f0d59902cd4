using System;
using System.IO;

using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;

using RapidModule = DRAVEVIO.Robotics.Controllers.Internal.RapidModule;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents a module in RAPID.
    /// </summary>
    public sealed class Module : SDKControllerBoundBase, IRapidSymbol
    {
        #region Private Members

        private RapidModule _module;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Module"/> class with a 
        /// RAPID module added on the controller matching the provided RAPID module from the SDK.
        /// </summary>
        /// <param name="module">The RAPID module that represents the RAPID module on the controller</param>
        internal Module(Controller controller, RapidModule module)
            : base(controller, module.Name)
        {
            _module = module;
        }

        #endregion

        /// <summary>
        /// Gets the attributes of the module
        /// </summary>
        /// <value>The attributes of the module</value>
        public ModuleAttributes Attributes
        {
            get
            {
                // Controller calls are made inside CurrentContext; the attributes are fetched
                // again on every access.
                using(CurrentContext)
                    return _module.Attributes;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the module is encoded.
        /// </summary>
        public bool IsEncoded
        {
            // Each Is* property makes a separate controller round-trip through Attributes.
            get { return (Attributes & ModuleAttributes.Encoded) == ModuleAttributes.Encoded; }
        }

        /// <summary>
        /// Gets a value indicating whether the module is protected from viewing.
        /// </summary>
        public bool IsNoView
        {
            get { return (Attributes & ModuleAttributes.NoView) == ModuleAttributes.NoView; }
        }

        /// <summary>
        /// Gets a value indicating whether the module is protected from step in.
        /// </summary>
        public bool IsNoStepIn
        {
            get { return (Attributes & ModuleAttributes.NoStepIn) == ModuleAttributes.NoStepIn; }
        }

        /// <summary>
        /// Gets a value indicating whether the module is viewonly.
        /// </summary>
        public bool IsViewOnly
        {
            get { return (Attributes & ModuleAttributes.ViewOnly) == ModuleAttributes.ViewOnly; }
        }

        /// <summary>
        /// Gets a value indicating whether the module is readonly.
        /// </summary>
        public bool IsReadOnly
        {
            get { return (Attributes & ModuleAttributes.ReadOnly) == ModuleAttributes.ReadOnly; }
        }

        /// <summary>
        /// Gets a value indicating whether the module is a system module.
        /// </summary>
        public bool IsSystem
        {
            get { return (Attributes & ModuleAttributes.System) == ModuleAttributes.System; }
        }

        #region IRapidSymbol Members

        /// <summary>
        /// Gets the symbol type of this symbol instance.
        /// </summary>
        public SymbolTypes Type
        {
            get { return SymbolTypes.Module; }
        }

        /// <summary>
        /// Delete module.
        /// </summary>
        public void Delete()
        {
            using(CurrentContext)
                _module.Delete();
        }

        #endregion

        #region Get Symbols

        /// <summary>
        /// Gets the RAPID data with the given path
        /// </summary>
        /// <param name="rapidData">Zero or more strings with the name of the RAPID data's object</param>
        /// <returns></returns>
        public RapidData GetRapidData(params string[] rapidData)
        {
            // The path is built as task name, module name, then the caller's path parts.
            string[] combinedRapidData = new string[rapidData.Length + 2];
            combinedRapidData[0] = this._module.Task.Name;
            combinedRapidData[1] = this.Name;
            // A null rapidData array throws here, before any controller call.
            Array.Copy(rapidData, 0, combinedRapidData, 2, rapidData.Length);

            RapidSymbol symbol;
            RapidData result;

            using (CurrentContext)
            {
                // Only persistent, variable and task-persistent symbols are looked up; constants
                // are not.
                symbol = InternalController.Rapid.GetSymbol(combinedRapidData, 
                    SymbolTypes.Persistent | SymbolTypes.Variable | SymbolTypes.TaskPersistent);

                result = new RapidData(Controller, symbol);
            }

            return result;
        }

        /// <summary>
        /// Gets a RAPID data instance that corresponds to a certain RAPID symbol.
        /// </summary>
        /// <param name="symbol">A RapidSymbol instance that is already instantiated. It will not be created.</param>
        /// <returns></returns>
        public RapidData GetRapidData(RapidSymbol symbol)
        {
            // Rejects symbols that are not data before entering the controller context.
            if (!RapidSymbol.IsData(symbol))
                throw new ArgumentException(
                    Resources.CanOnlyGetDataForData,
                    "symbol");

            RapidData data;

            using (CurrentContext)
                data = new RapidData(Controller, symbol);

            return data;
        }

        #endregion

        #region GetRoutines

        /// <summary>
        /// Gets all routines inside the module.
        /// </summary>
        /// <returns>All routines inside the module</returns>
        /// <exception cref="InvalidOperationException">The module is not in the context of a task</exception>
        public Routine[] GetRoutines()
        {
            RapidRoutine[] internalRoutines;
            Routine[] result;

            using (CurrentContext)
            {
                // Fetches the routines fresh on every call and wraps each in a new Routine.
                internalRoutines = _module.GetRoutines();
                result = CreateRoutines(internalRoutines);
            }

            return result;
        }

        /// <summary>
        /// Gets a routine with the provided name.
        /// </summary>
        /// <param name="name">The name of the routine to retrieve</param>
        /// <returns>A routine if a routine with the provided name could be found. Otherwise null.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="name"/> is null</exception>
        /// <exception cref="ArgumentException"><paramref name="name"/> is not a valid routine name</exception>
        /// <exception cref="InvalidOperationException">The module is not in the context of a task</exception>
        public Routine GetRoutine(string name)
        {
            // The name is validated before the controller is queried.
            Argument.CheckString(name, "name", "BadRoutineName");

            Routine[] routines = GetRoutines();

            // Ordinal, case-sensitive match; returns the first match, or null.
            foreach (Routine routine in routines)
            {
                if (routine.Name == name)
                    return routine;
            }

            return null;
        }

        #endregion

        #region Save Module

        /// <summary>
        /// Saves the module to a file.
        /// </summary>
        /// <param name="filePath">A full path to the file to create.</param>
        /// <exception cref="T:System.IO.IOException">
        /// The file exists already.
        /// </exception>
        /// <exception cref="T:System.IO.IOException">
        /// The path consists of an incorrect volume qualifier.
        /// </exception>
        /// <exception cref="T:System.IO.IOException">
        /// The path is badly formed.
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// filePath is null
        /// </exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// filePath exceeds 260 characters in length.
        /// </exception>
        /// <exception cref="T:System.ArgumentException">
        /// filePath is invalid
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.Controllers.NoConnectionWithControllerException">
        /// There is currently no connection with the controller.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.Controllers.InvalidOperationException">
        /// The controller is not in manual <see cref="!:http://en.wikipedia.org/wiki/Automation" target="_blank">operating mode</see>
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.Controllers.OperationFailedException">
        /// The controller is not in valid state to perform the operation. The controller must be in a state that is acceptable to access the property. <br/>This can happen if, for example, a restart is in progress.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RobotStudioException">
        /// Saving the module failed for other reasons.
        /// </exception>
        public void SaveToFile(string filePath)
        {
            Argument.CheckString(filePath, "filePath", "BadSaveModulePath");
            // Relative paths are turned into full paths before they are sent to the controller.
            filePath = FileSystemPath.GetFullPath(filePath);

            using(CurrentContext)
                _module.Save(filePath);
        }

        #endregion

        #region Search Rapid Symbol

        /// <summary>
        /// Searches for RAPID symbols whithin the module matching the criterion
        /// </summary>
        /// <param name="searchProperties">The search properties</param>
        /// <param name="dataType">Type of the data to be searched. If dataType is provided as a string.Empty any datatype is returned.</param>
        /// <param name="searchExpression">A regular expression that must match the RAPID symbol name</param>
        /// <returns>The symbols that properties match</returns>
        public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, string dataType, string searchExpression)
        {
            // Only null is rejected; an empty dataType or searchExpression is passed through and
            // means any type or any name.
            DRAVEVIO.Robotics.Controllers.Argument.CheckString(dataType, "dataType", ArgumentStringChecks.Null);
            DRAVEVIO.Robotics.Controllers.Argument.CheckString(searchExpression, "searchExpression", ArgumentStringChecks.Null);

            RapidSymbol[] symbols;
            using(CurrentContext)
                symbols = InternalController.Rapid.SearchSymbols(_module, searchProperties, dataType, searchExpression);

            return symbols;
        }

        /// <summary>
        /// Searches for RAPID symbols whithin the module matching the criterion
        /// </summary>
        /// <param name="searchProperties">The search properties</param>
        /// <param name="searchExpression">A regular expression that must match the RAPID symbol name</param>
        /// <returns>The symbols that properties match</returns>
        public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, string searchExpression)
        {
            return SearchRapidSymbol(searchProperties, string.Empty, searchExpression);
        }

        /// <summary>
        /// Searches for RAPID symbols whithin the module matching the criterion
        /// </summary>
        /// <param name="searchProperties">The search properties</param>
        /// <param name="type">Type of the data to be searched</param>
        /// <param name="searchExpression">A regular expression that must match the RAPID symbol name</param>
        /// <returns>The symbols that properties match</returns>
        public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, RapidDataType type, string searchExpression)
        {
            return SearchRapidSymbol(searchProperties, type.Name, searchExpression);
        }

        /// <summary>
        /// Searches for RAPID symbols whithin the module matching the criterion
        /// </summary>
        /// <param name="searchProperties">The search properties</param>
        /// <param name="type">Type of the data to be searched</param>
        /// <returns>The symbols that properties match</returns>
        public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, RapidDataType type)
        {
            return SearchRapidSymbol(searchProperties, type, string.Empty);
        }

        /// <summary>
        /// Searches for RAPID symbols whithin the module matching the criterion
        /// </summary>
        /// <param name="searchProperties">The search properties</param>
        /// <returns>The symbols that properties match</returns>
        public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties)
        {
            return SearchRapidSymbol(searchProperties, string.Empty, string.Empty);
        }

        #endregion

        #region Private Functions

        private Routine[] CreateRoutines(RapidRoutine[] routines)
        {
            Routine[] result = new Routine[routines.Length];

            for (int i = 0; i < result.Length; i++)
            {
                result[i] = new Routine(Controller, routines[i]);
            }

            return result;
        }

        #endregion
    }
}
