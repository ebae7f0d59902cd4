/*
 * Name and value pairs of a RAPID UI instruction's parameters. UIParamsFactory copies each
 * RobUIParams of an enumeration into one, in call order, and ToList returns the list itself.
 */
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct UIParams
    {
        public UIParams(string name, string value)
        {
            m_name = name;
            m_value = value;
        }
        public string _name
        {
            get
            {
                return m_name;
            }
            set
            {
                m_name = value;
            }
        }
        public string _value
        {
            get
            {
                return m_value;
            }
            set
            {
                m_value = value;
            }
        }
        string m_name;
        string m_value;
    }

    class UIParamsFactory
    {
        public UIParamsFactory()
        {
            _list = new List<UIParams>(32);
        }

        public List<UIParams> ToList()
        {
            return _list;
        }

        public void OnRobEnum(RobUIParams item)
        {
            // The native record's value member is named Value, with a capital, unlike name.
            _list.Add(new UIParams(item.name, item.Value));
        }

        List<UIParams> _list;
    }
}
