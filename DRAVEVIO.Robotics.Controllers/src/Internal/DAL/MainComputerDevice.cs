/*
 * Reads main computer data from the device path built from "/2", "/3", "/9" on the non-mech branch
 * of CreateUrl. The ids are passed as they stand. Temperature and RAM size arrive as text.
 * Everything after the first space is cut off and the rest is parsed with the invariant culture.
 */
using System;
using System.Globalization;


namespace DRAVEVIO.Robotics.Controllers.Internal.DAL
{
   internal class MainComputerDevice : DevicesDataAccessObject
   {
      public static readonly string DeviceController = "/2";
      public static readonly string ComputerSystem = "/3";
      public static readonly string ProcessorMemory = "/9";
      public static readonly string MainProcessor = "18";
      public static readonly string Ram = "113";
      public static readonly string Temperature = "10007";
      public static readonly string BoardType = "10089";
      public static readonly string CpuInfo = "10091";
      public static readonly string RamSize = "10090";

      public MainComputerDevice(Controller controller) : 
            base(controller, false, DeviceController, ComputerSystem, ProcessorMemory)
      {
      }

      public float GetCpuTemperature()
      {
         string val = GetStringValue(MainProcessor, Temperature);
		 // "37.5 suffix" becomes "37.5 ", which float.Parse accepts because trailing white space
		 // is allowed. If there is no space, or a space at index 0, the whole string is parsed.
		 int indx = val.IndexOf(' ');
		 if (indx > 0)
			val = val.Substring(0, indx + 1);
		 return float.Parse(val, NumberFormatInfo.InvariantInfo);
      }

      public string  GetBoardType()
      {
		  return GetStringValue(MainProcessor, BoardType);
      }

      public string GetCpuInfo()
      {
		  return GetStringValue(MainProcessor, CpuInfo);
      }

      public int GetRamSize()
      {
         string val = GetStringValue(Ram, RamSize);
         // Same trimming as for the temperature; the kept trailing space is allowed by int.Parse,
         // so "512 x" gives 512.
         int indx = val.IndexOf(' ');
         if (indx > 0)
            val = val.Substring(0, indx + 1);
         return int.Parse(val, NumberFormatInfo.InvariantInfo);
      }
   } // MainComputerDevice
} // DRAVEVIO.Robotics.Controllers.Internal.DAL
