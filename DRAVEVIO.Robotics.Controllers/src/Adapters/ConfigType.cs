/*
 * Wraps one RobAPI configuration domain type as an adapter over its instances and attributes. The
 * constructor creates the RobAPI object and binds it to the url, and Bind binds it again whenever
 * a pooled adapter gets a url. Each request builds a fresh parameter block on the calling thread
 * through NewRip, or through InitSlowRip for the instance listing, and converts the native result
 * to managed values. ReleaseNative releases the RobAPI object once, when the adapter is destroyed
 * or finalized.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class ConfigType : Adapter
    {
        public ConfigType(Url url) : base(url)
        {
            IRobCfgDomainType type = (IRobCfgDomainType)CreateObject(typeof(RobCfgDomainTypeClass).GUID);
            // The object is initialized with the url string before it is stored, so every request
            // goes to an object already bound to this url.
            type.Init(url.ToString());
            _type = type;
            base._traceCategory = "Adapters.ConfigType";
        }

        /// <summary>
        /// A pooled adapter serves the type of its new url.
        /// </summary>
        public override void Bind(Url url)
        {
            base.Bind(url);
            // Init runs even when the url is the same as before, unlike IOBus, which skips it for
            // an unchanged url.
            _type.Init(url.ToString());
        }

        /// <summary>
        /// Creates an instance and returns its id.
        /// </summary>
        public int Create(string name)
        {
            // NewRip fills the block on this thread, so the request carries this thread's context.
            RobInParams rip = NewRip();
            int id;
            _type.CreateInstance(ref rip, name, out id);
            return id;
        }

        public void Delete(int id)
        {
            RobInParams rip = NewRip();
            _type.DeleteInstance(ref rip, id);
        }

        public CfgAttributeInfo GetAttributeInfo(string attribute)
        {
            RobInParams rip = NewRip();
            RobCfgAttributeInfo info;
            _type.GetAttributeInfo(ref rip, attribute, out info);
            CfgAttributeInfo result = new CfgAttributeInfo();
            result.Initial = info.initial;
            // Any nonzero native flag means mandatory.
            result.Mandatory = info.mandatory != 0;
            result.Max = info.max;
            result.Min = info.min;
            result.Unit = info.unit;
            result.Size = info.size;
            return result;
        }

        public TypeCode GetAttributeType(string attribute)
        {
            RobInParams rip = NewRip();
            ushort type;
            _type.GetAttributeType(ref rip, attribute, out type);
            return ConvertToTypeCode(type);
        }

        /// <summary>
        /// The value of an attribute of an instance; index 1 is a scalar attribute's value.
        /// </summary>
        public object GetAttributeValue(int id, string attribute, int index)
        {
            RobInParams rip = NewRip();
            object value;
            _type.GetAttributeValue(ref rip, id, attribute, index, out value);
            return value;
        }

        public void SetAttributeValue(int id, string attribute, int index, object value)
        {
            RobInParams rip = NewRip();
            _type.SetAttributeValue(ref rip, id, attribute, index, value);
        }

        public List<string> GetAttributes()
        {
            RobInParams rip = NewRip();
            string[] names;
            _type.GetAttributes(ref rip, out names);
            // A null name array from RobAPI yields an empty list rather than null.
            return new List<string>(names ?? new string[0]);
        }

        /// <summary>
        /// The id of the named instance.
        /// </summary>
        public int GetInstance(string name)
        {
            RobInParams rip = NewRip();
            int id;
            _type.GetInstance(ref rip, name, out id);
            return id;
        }

        public List<CfgInstance> GetInstances()
        {
            RobInParams rip = new RobInParams();
            // Listing all instances can take longer, so it gets the slow timeout: the shared
            // timeout times the slow factor, 500 x 2 = 1000 with the initial values.
            InitSlowRip(ref rip);
            IRobEnumCfgInstances instances;
            _type.GetInstances(ref rip, out instances);
            CfgInstanceFactory factory = new CfgInstanceFactory();
            RobCfgInstance instance;
            uint fetched;
            // RemNext is asked for one record at a time, and the loop stops at the first call that
            // fetches anything other than 1. An empty enumeration therefore adds nothing.
            for (instances.RemNext(1, out instance, out fetched); fetched == 1; instances.RemNext(1, out instance, out fetched))
            {
                factory.Add(instance);
            }
            return factory.ToList();
        }

        public bool InstanceIsReadOnly(int id)
        {
            RobInParams rip = NewRip();
            int readOnly;
            _type.GetInstanceReadOnly(ref rip, id, out readOnly);
            return readOnly != 0;
        }

        static RobInParams NewRip()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            return rip;
        }

        protected override void ReleaseNative()
        {
            // Release calls ReleaseComObject for a COM object and clears the field; the base then
            // drops _eventSource.
            Release(ref _type);
            base.ReleaseNative();
        }

        public TypeCode ConvertToTypeCode(ushort type)
        {
            // Maps the native type code by value. For example, tcRealNumeric gives Single and
            // tcLogic gives Boolean. Choices, structures and unknown codes become Object.
            switch ((ETCTypeCode)type)
            {
                case ETCTypeCode.tcInteger:
                    return TypeCode.Int16;
                case ETCTypeCode.tcNumeric:
                    return TypeCode.Int32;
                case ETCTypeCode.tcRealNumeric:
                    return TypeCode.Single;
                case ETCTypeCode.tcEnumeric:
                case ETCTypeCode.tcBitSet:
                case ETCTypeCode.tcBitmask:
                    // These three break out to the final return, so they also report Object.
                    break;
                case ETCTypeCode.tcString:
                    return TypeCode.String;
                case ETCTypeCode.tcChoice:
                case ETCTypeCode.tcStructure:
                    return TypeCode.Object;
                case ETCTypeCode.tcLogic:
                    return TypeCode.Boolean;

                default:
                    break;
            }
            return TypeCode.Object;
        }

        IRobCfgDomainType _type;
    }
}
