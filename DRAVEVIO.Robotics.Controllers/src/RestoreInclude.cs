namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Available restore include flags.
	/// </summary>
	public enum RestoreInclude
	{
    Modules = 1,
		Cfg     = 2,
		/// <summary>
		/// 0xffff sets all of the low 16 bits, which covers both Modules and Cfg.
		/// </summary>
		All     = 0xffff
	}
}
