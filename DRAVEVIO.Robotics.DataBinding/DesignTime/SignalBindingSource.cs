/*
 * Design-time shape of a binding source over controller I/O signals, built like the rapid-data
 * binding source. SignalBindingSource exposes a SignalObjectCollection of SignalObject entries to
 * the forms designer. Its attributes name the designer and serializer types by assembly-qualified
 * string. All member bodies are empty or return default values, so setters drop their input,
 * getters return null and the collection hooks raise no events.
 */
namespace DRAVEVIO.Robotics.DataBinding
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Security.Permissions;
    using System.Windows.Forms;

    [Description("Encapsulates a signal data source in controller for a form and provides navigation, filtering, soring and updating capabilities"), Designer("DRAVEVIO.Robotics.Tps.DRAVEVIOControlDesigner.DRAVEVIOComponentDesigner, DRAVEVIOControlDesigner, Version=5.12.4003.0, Culture=neutral, PublicKeyToken=1da709b7d1f14b7b"), DesignerSerializer("DRAVEVIO.Robotics.Tps.DRAVEVIOControlDesigner.DataBindingSerializer, DRAVEVIOControlDesigner, Version=5.12.4003.0, Culture=neutral, PublicKeyToken=1da709b7d1f14b7b", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Microsoft.CompactFramework.Design.DesktopCompatible(true)]
    public class SignalBindingSource : BindingSource
    {

        /// <summary>
        /// Get-only collection serialized by content, so the designer emits its items; the getter
        /// returns null.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Description("A collection of SignalObjects, which represent IO Signals on the Controller."), Category("Data")]
        public SignalObjectCollection Signals
        {
            get { return default(SignalObjectCollection); }
        }

        /// <summary>
        /// DataMember, DataSource, Filter and Sort hide the BindingSource members of the same
        /// names. Only calls made through a SignalBindingSource reference land on these empty
        /// setters, and Browsable(false) hides them in the property grid.
        /// </summary>
        [Browsable(false)]
        public string DataMember
        {
            set { }
        }

        [Browsable(false)]
        public object DataSource
        {
            set { }
        }

        [Browsable(false)]
        public virtual string Filter
        {
            set { }
        }

        [Browsable(false)]
        public string Sort
        {
            set { }
        }

        protected override void Dispose(bool disposing)
        {

        }

        /// <summary>
        /// SuspendBinding, ResumeBinding, BeginInit and EndInit likewise hide the base methods and
        /// do no work.
        /// </summary>
        public void SuspendBinding()
        {

        }

        public void ResumeBinding()
        {

        }

        public void BeginInit()
        {

        }

        public void EndInit()
        {

        }
    }





    /// <summary>
    /// Unlike the rapid-data collection, it has no owner constructor and overrides only the insert
    /// and remove hooks, both empty.
    /// </summary>
    public class SignalObjectCollection : System.Collections.CollectionBase
    {
        public SignalObject this[int index] { set { } }

        public event ListChangedEventHandler ListChanged;

        /// <summary>
        /// Empty body, so the item is not removed.
        /// </summary>
        public virtual void Remove(SignalObject item)
        {

        }

        protected override void OnInsertComplete(int index, object value)
        {

        }

        protected override void OnRemoveComplete(int index, object value)
        {

        }
    }




    [Description("A wrapper for a signal")]
    [Microsoft.CompactFramework.Design.DesktopCompatible(true)]
    public class SignalObject
    {
        /// <summary>
        /// Value and Type are hidden from the designer and not serialized. Only Name, with an
        /// empty-string default, is written to designer code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("Value of the signal"), Category("Data")]
        public float Value { set { } }

        [Browsable(true), DefaultValue(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("Name of the signal"), Category("Data")]
        public string Name { set { } }

        /// <summary>
        /// Get-only; returns null.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("Type of the signal"), Category("Data")]
        public string Type { get { return default(string); } }

        public void Dispose()
        {

        }
    }
}
