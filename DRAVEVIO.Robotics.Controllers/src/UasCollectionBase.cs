using System;
using System.Collections;



namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Summary description for UasCollectionBase.
	/// </summary>
	public class UasCollectionBase : CollectionBase
	{
		#region attributes
		/// <summary>
		/// Starts writable unless a derived class passes true; SetReadOnly is one-way.
		/// </summary>
		private bool _readOnly;
		#endregion

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public UasCollectionBase() : this(false) { }

		/// <summary>
		/// Protected Constructor
		/// </summary>
		/// <param name="isReadonly"></param>
		protected UasCollectionBase(bool isReadonly)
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
			// Mutators in derived collections must call this before changing List.
			if (_readOnly == true)
				throw new InvalidOperationException();
		}
	}
}
