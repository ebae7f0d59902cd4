using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// A RAPID data object (constant, variable or persistent) on the controller. Its value is read
    /// and written as RAPID text through the controller's data object at the symbol's url.
    /// </summary>
    public class RapidData : SDKControllerBoundBase
    {
        private RapidSymbol _symbol;
        private Url _url;
        private object _lock = new object();
        private DataValueChangedEventHandler _valueChanged;

        internal RapidData(Controller controller, RapidSymbol symbol)
            : base(controller, symbol.Name)
        {
            _symbol = symbol;
            // RAPID/T_ROB1/MainModule/x under the controller's RAPID url.
            _url = BlockUrl.AppendBlock(InternalController.Rapid.Url, symbol.Url, 0);
        }

        public RapidSymbol Symbol
        {
            get { return _symbol; }
        }

        public SymbolTypes Type
        {
            get { return _symbol.Type; }
        }

        /// <summary>
        /// The name of the data type, such as num or robtarget.
        /// </summary>
        public string RapidType
        {
            get { return _symbol.TypeBlockUrl.LastPartAsName; }
        }

        public bool IsArray
        {
            get { return _symbol.IsArray; }
        }

        /// <summary>
        /// RAPID arrays count from 1.
        /// </summary>
        public int BaseIndex
        {
            get { return 1; }
        }

        /// <summary>
        /// The value as RAPID text, for example [1,2,3] or "abc".
        /// </summary>
        public string StringValue
        {
            get
            {
                using (CurrentContext)
                using (IDataAdapter data = InternalController.AdapterCache.DataPool.GetObject(_url))
                {
                    return data.Get();
                }
            }
            set
            {
                using (CurrentContext)
                using (IDataAdapter data = InternalController.AdapterCache.DataPool.GetObject(_url))
                {
                    ((Adapters.Data)data).Set(value);
                }
            }
        }

        /// <summary>
        /// The value as the RAPID value type of its data type (Num, RobTarget, UserDefined...), or an
        /// ArrayData for an array. Setting it writes the value's text.
        /// </summary>
        public IRapidData Value
        {
            get
            {
                if (IsArray)
                    return new ArrayData(this);

                return InternalController.Rapid.DataFactory.Create(_symbol, StringValue);
            }
            set
            {
                StringValue = value.ToString();
            }
        }

        /// <summary>
        /// One element of an array; an index of -1 stands for a dimension the array does not have.
        /// </summary>
        public IRapidData ReadItem(int z, int y, int x)
        {
            DataNode item = GetItem(new DataParser(StringValue).Parse(), z, y, x);
            return InternalController.Rapid.DataFactory.Create(_symbol, item);
        }

        /// <summary>
        /// Writes one element of an array: the array is read, the element replaced and the whole
        /// array written back.
        /// </summary>
        public void WriteItem(IRapidData value, int z, int y, int x)
        {
            DataNode root = new DataParser(StringValue).Parse();
            // The element's parent is the node the leading indices lead to.
            DataNode parent = GetItem(root, -1, z, y);
            parent.Children[x - BaseIndex] = value.ToStructure();
            StringValue = new DataFormatter(root).ToString();
        }

        public event DataValueChangedEventHandler ValueChanged
        {
            add
            {
                lock (_lock)
                {
                    // One controller subscription serves every handler of this object.
                    if (_valueChanged == null)
                    {
                        using (CurrentContext)
                            EventServer.RapidDataChanged.Subscribe(_url, this, OnValueChanged, false);
                    }
                    _valueChanged += value;
                }
            }
            remove
            {
                lock (_lock)
                {
                    _valueChanged -= value;
                    if (_valueChanged == null)
                    {
                        using (CurrentContext)
                            EventServer.RapidDataChanged.Unsubscribe(_url, OnValueChanged, false);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                lock (_lock)
                {
                    if (_valueChanged != null)
                    {
                        _valueChanged = null;
                        EventServer.RapidDataChanged.Unsubscribe(_url, OnValueChanged, false);
                    }
                }
            }
            base.Dispose(disposing);
        }

        private void OnValueChanged(object sender, DataValueChangedEventArgs e)
        {
            DataValueChangedEventHandler handler = _valueChanged;
            if (handler != null)
                handler(this, e);
        }

        private DataNode GetItem(DataNode root, int z, int y, int x)
        {
            DataNode node = root;
            foreach (int index in new int[] { z, y, x })
            {
                if (index >= 0)
                    node = node.Children[index - BaseIndex];
            }
            return node;
        }
    }
}
