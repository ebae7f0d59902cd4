/*
 * Builds IOUnitData entries from native RobUnitData records. It either collects them into a list
 * during an enumeration or converts one record at a time through Create.
 */
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class IOUnitDataFactory
    {
        private readonly List<DRAVEVIO.Robotics.Internal.IOUnitData> _pList = new List<DRAVEVIO.Robotics.Internal.IOUnitData>(32);

        public IOUnitDataFactory()
        {

        }

        public unsafe void OnRobEnum(RobUnitData* pUnit)
        {
            DRAVEVIO.Robotics.Internal.IOUnitData unit = new DRAVEVIO.Robotics.Internal.IOUnitData();
            // Reads the record's raw memory: its second byte becomes the data and its first byte
            // the mask.
            unit.data = ((byte*)pUnit)[1];
            unit.mask = ((byte*)pUnit)[0];
            _pList.Add(unit);
        }

        public List<DRAVEVIO.Robotics.Internal.IOUnitData> ToList()
        {
            return _pList;
        }

        /// <summary>
        /// Does the same conversion as OnRobEnum but returns the entry without adding it to the
        /// list.
        /// </summary>
        public static unsafe DRAVEVIO.Robotics.Internal.IOUnitData Create(RobUnitData* pUnit)
        {
            DRAVEVIO.Robotics.Internal.IOUnitData unit = new DRAVEVIO.Robotics.Internal.IOUnitData();
            unit.data = ((byte*)pUnit)[1];
            unit.mask = ((byte*)pUnit)[0];
            return unit;
        }
    }
}
