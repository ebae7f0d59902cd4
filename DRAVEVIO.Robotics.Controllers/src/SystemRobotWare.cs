/*
 * A RobotWare that copies another's name, version and options and adds a read-only list of
 * installed systems. The options collection is shared with the source, not copied.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers
{
	[Serializable]
	public class SystemRobotWare : RobotWare
	{
		RobotWareCollection _installedSystems;

		public SystemRobotWare(RobotWare info, RobotWare[] installedSystems) : base(info.Name)
		{
			this._installedSystems = new RobotWareCollection();
			this._installedSystems.AddRange(installedSystems);

			SetVersion(this, info.Version);
			SetOptions(this, info.Options);
		}

		public RobotWareCollection InstalledSystems
		{
			get
			{
				return this._installedSystems;
			}
		}
	}
}
