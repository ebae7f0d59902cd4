using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Internal;
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	/// <summary>
	/// Contains information about input and output bits of an IOunit.
	///
	/// </summary>    
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.IOUnitBits")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.IOUnitBits")]
	[CLSCompliantAttribute(true)]
	public class IOUnitBits
	{
        /// <summary>
        /// The struct is held by value, so this object keeps the data and mask as they were when it
        /// was built.
        /// </summary>
        internal IOUnitBits(IOUnitData unitData)
		{
			_data = unitData;
		}

        // This property contains the data of an IOUnit.
        #region Data property
        
        /// <summary>Gets the data of the IO unit.
        ///
        /// </summary>
        /// <value cref="System.Byte">Value representing data.</value>
        #endregion

		public byte Data
		{
			get
			{
				// Read together with Mask to tell which bits of Data are meaningful.
				return _data.data;
			}
		}
		// This property contains the Mask of an IOUnit.
        #region Mask property
        
        /// <summary>Gets the mask of the IO unit data.
        ///
        /// </summary>
        /// <value cref="System.Byte">Value representing the mask.</value>
        #endregion

		public byte Mask
		{
			get
			{
				return _data.mask;
			}
		}

		private IOUnitData _data;
	}
}
