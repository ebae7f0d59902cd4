// Types of the RAPID library (RobRapidLib) and the mech unit library (RobMechUnitLib) that
// this library's interfaces take; they are not declared again here.
global using RobSymbolSearchProperties = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolSearchProperties;
global using RobSymbol = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbol;
global using RobSymbolPropertiesEx = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolPropertiesEx;
global using RobSymbolPropertiesEx2 = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolPropertiesEx2;
global using RobSymbolStorage = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolStorage;
global using RobSymbolBuiltinType = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolBuiltinType;
global using RobSymbolValueType = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolValueType;
global using RobSymbolTransferMode = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolTransferMode;
global using RobStartPreCheck = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobStartPreCheck;
global using RobRegainMode = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobRegainMode;
global using RobStopMode = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobStopMode;
global using RobStopAtBreakpoint = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobStopAtBreakpoint;
global using RobUseTSPState = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobUseTSPState;
global using RobStartInUnsyncMode = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobStartInUnsyncMode;
global using RobTypePose = DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobTypePose;
