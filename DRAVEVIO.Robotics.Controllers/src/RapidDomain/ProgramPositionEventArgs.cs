/*
 * Turns raw task event data into a ProgramPosition for handlers. The explicit IUnpack.Unpack asks
 * the task adapter to decode the event's Variant into a PCP record. It then builds a TextRange
 * from the record's start and end rows and columns and pairs it with the module and routine names.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Internal;
using TaskInternal = DRAVEVIO.Robotics.Controllers.Internal.RapidTask;
using EventDataInternal = DRAVEVIO.Robotics.Controllers.Internal.RawEventData;
using ControllerInternal = DRAVEVIO.Robotics.Controllers.Internal.Controller;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Provides the ProgramPosition and event data to the eventhandler.
    /// </summary>
    [Serializable]
    public class ProgramPositionEventArgs : ControllerEventArgs, IUnpack<Adapters.Task>
    {
        private ProgramPosition _position;
        
        public ProgramPositionEventArgs()
        {
        }
        /// <summary>
        /// Gets the new program position. 
        /// </summary>
        public ProgramPosition Position
        {
          // Null until Unpack has run.
          get {return _position;}
        }

        #region IUnpack Members

        void IUnpack<Adapters.Task>.Unpack(EventDataInternal data, ControllerInternal ctrl, Adapters.Task adapter)
        {
            Adapters.PCP pcp = adapter.UnpackPCP(data.Variant);

            // Arguments follow TextRange's start row, start column, end row, end column order.
            TextRange range = new TextRange(pcp.StartRow, pcp.StartColumn, pcp.EndRow, pcp.EndColumn);
            // A fresh ProgramPosition is made on every unpack. Its constructor turns null module
            // or routine names into empty strings.
            _position = new ProgramPosition(pcp.Module, pcp.Routine, range);
        }

        #endregion
    }
}
