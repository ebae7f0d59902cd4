using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Summary description for UasStringCollection.
	/// </summary>
	public abstract class UasStringCollection : StringCollection 
	{
		#region "Attributes"

		/// <summary>
		/// Once set, read-only cannot be undone: SetReadOnly can only set it to true.
		/// </summary>
		private bool _readOnly;
		#endregion

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public UasStringCollection() : this(false) { }

		/// <summary>
		/// Protected Constructor
		/// </summary>
		/// <param name="isReadonly"></param>
		protected UasStringCollection(bool isReadonly)
		{
			_readOnly = isReadonly;
		}

		/// <summary>
		/// Public property reflecting read-only state of this class.
		/// </summary>
		/// <value></value>
		public bool IsReadOnly { get { return _readOnly; } }

		/// <summary>
		/// NonPublic Method for setting the read-only state of this class.
		/// </summary>
		internal void SetReadOnly() { _readOnly = true; }

		/// <summary>
		/// NonPublic read-only state enforcement class for demanding write access. 
		/// If this class instance is read-only an InvalidOperationException is thrown.
		/// </summary>
		internal void DemandWriteAccess()
		{
			// Every mutator on a derived type must call this first, or a locked collection can
			// still be changed.
			if(_readOnly == true)
				throw new InvalidOperationException();
		}
	}
}
