/*
 * Base for device data objects. Each URL starts at the controller's URL plus "/DEVICES", then
 * takes a version-dependent middle segment, then the caller's ids in order.
 */
using System;


namespace DRAVEVIO.Robotics.Controllers.Internal.DAL
{
   internal abstract class DevicesDataAccessObject : DataAccessObject
   {
      protected DevicesDataAccessObject(
         Controller controller, bool isMechUnit, params string[] ids)
         : base(controller, CreateUrl(controller, isMechUnit, ids))
      {
      }

      public static readonly string Domain = "/DEVICES";

      /// <summary>
      /// On 5.10 and later, or majors above 5, mech units go under "/HW_DEVICES/MECH_UNITS" and
      /// other devices directly under the domain. Older versions use "/1/35" for mech units and
      /// "/1" otherwise. For example, a non-mech device on an older controller with ids "/2", "/3",
      /// "/9" ends in /DEVICES/1/2/3/9.
      /// </summary>
      protected static Url CreateUrl(
         Controller controller,
         bool isMechUnit,
         string[] ids)
      {
         Url url;

         if ((controller.Info.Version.Major == 5) && (controller.Info.Version.Minor > 9)
            || (controller.Info.Version.Major > 5))
         {
            if (isMechUnit)
			{
				url = Url.Append(controller.Url, Domain, "/HW_DEVICES/MECH_UNITS", false);
				
			}
			else
			{
				url = Url.Append(controller.Url, Domain, "", false);
			}
         }
		 else
         {
            if (isMechUnit)
               url = Url.Append(controller.Url, Domain, "/1/35", false);
            else
               url = Url.Append(controller.Url, Domain, "/1", false);
         }

         Url instUrl = url;
         int len = ids.Length;

         // One to four ids are appended in a single call; none leaves the base URL; more than four
         // are appended one at a time.
         switch (len)
         {
            case 1:
               instUrl = Url.Append(url, ids[0], false);
               break;

            case 2:
               instUrl = Url.Append(url, ids[0], ids[1], false);
               break;

            case 3:
               instUrl = Url.Append(url, ids[0], ids[1], ids[2], false);
               break;

            case 4:
               instUrl = Url.Append(url, ids[0], ids[1], ids[2], ids[3], false);
               break;

            case 0:
               break;

            default:
               foreach (string s in ids)
               {
                  instUrl = Url.Append(instUrl, s, false);
               }
               break;
         }

         return instUrl;
      }
   } // DevicesDataAccessObject
} // DRAVEVIO.Robotics.Controllers.Internal.DAL
