/*
 * Internal contract for registering and unregistering arbitrary objects as pending.
 */
namespace DRAVEVIO.Robotics
{
	internal interface IPendingEventHandlerObjects {
		void AddPendingObject(object obj);
		void RemovePendingObject(object obj);
	}

}
