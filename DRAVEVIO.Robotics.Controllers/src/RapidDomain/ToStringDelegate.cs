/*
 * Internal callback that receives a StringBuilder.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System.Text;

    internal delegate void ToStringDelegate(StringBuilder sb);
}
