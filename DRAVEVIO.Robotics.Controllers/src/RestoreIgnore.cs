namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Available restore ignore flags. This should not be used any more, since we cannot restore from a backup after update.
	/// </summary>
	public enum RestoreIgnore
	{
		None =       0,
		SystemID   = 1,
		TemplateID = 2,
		/// <summary>
		/// 0xffff sets all of the low 16 bits, which covers both SystemID and TemplateID.
		/// </summary>
		All        = 0xffff
	}
}
