namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Kind of symbol, held in RobSymbolPropertiesEx2.symType. No value is named by its users.
	/// </summary>
	public enum RobRapidKindOfSymbol
	{
	}
}
