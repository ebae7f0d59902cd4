namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Where a symbol is defined, held in RobSymbolPropertiesEx2.symDef. No value is named by its users.
	/// </summary>
	public enum RobRapidWhatIsDefined
	{
	}
}
