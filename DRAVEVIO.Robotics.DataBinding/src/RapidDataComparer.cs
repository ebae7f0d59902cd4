namespace DRAVEVIO.Robotics.DataBinding
{
	using System.Collections;
	using System.ComponentModel;
	using System.Globalization;
	
	/// <summary>
	/// RapidDataComparer compares two RapidDataObject items by a named property.
	/// </summary>
	internal class RapidDataComparer : IComparer
	{
		private ListSortDirection _direction;
		private string _propertyName;
		
		/// <summary>
		/// Constructor. Takes the sort property(propertyName) and sorting order(direction) as parameter.
		/// </summary>
		/// <param name="propertyName">The property name by which sorting is to be done.</param>
		/// <param name="direction">Sorting order.</param>
		public RapidDataComparer(string propertyName, ListSortDirection direction)
			: base()
		{	
			_direction = direction;			
			_propertyName = propertyName;
		}
	
		/// <summary>
		/// This method compares two items of RapidDataCollection.
		/// </summary>
		/// <param name="x">First Object to be compared.</param>
		/// <param name="y">Second Object to be compared.</param>
		/// <returns> <b>0</b> if items x and y are same. </returns>   			
		public int Compare(object x, object y)
		{
			int result = 0;							
			if(x is RapidDataObject && y is RapidDataObject)
			{
				RapidDataObject rX = (RapidDataObject) x;
				RapidDataObject rY = (RapidDataObject) y;
				// Property names match case-insensitively; an unknown name leaves every pair
				// equal, so the order is unspecified.
				switch(_propertyName.ToLower(CultureInfo.InvariantCulture)) 
				{
					case "variablename":
						// A null name on the left throws here; the exception escapes to the sort
						// caller.
						result = rX.VariableName.CompareTo(rY.VariableName);
						break;
					case "modulename":
						result = rX.ModuleName.CompareTo(rY.ModuleName);
						break;
					case "taskname":
						result = rX.TaskName.CompareTo(rY.TaskName);
						break;
					case "value":
						// Values compare as text, so "10" sorts before "9"; reading each value may
						// query the controller.
						result = rX.Value.CompareTo(rY.Value);
						break;
				}
				if (_direction == ListSortDirection.Descending) 
				{
					// Negating the ascending result reverses the order without a second
					// comparison.
					result = -result;
				}
			}
			return result;	
		}			
	}
}
