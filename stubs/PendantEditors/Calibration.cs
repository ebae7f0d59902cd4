// Plain stand-in for the teach-pendant runtime, which cannot be had here: its tool and work object
// calibration screens. They show the tooldata or wobjdata value and on OK write the edited value
// back through the Controllers API's RapidData, as the value editor does; no points are taught.
using DRAVEVIO.Robotics.Tps.Controls;

namespace DRAVEVIO.Robotics.Tps.Calibration
{
	public class TpsCtrlToolCalib : TpsCtrlRapidDataEditValue
	{
	}

	public class TpsCtrlWorkObjectCalib : TpsCtrlRapidDataEditValue
	{
	}
}
