namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Access level of a symbol, held in RobSymbolPropertiesEx2.symAccess. No value is named by its users.
	/// </summary>
	public enum RobRapidSymbolAccessLevel
	{
	}
}
