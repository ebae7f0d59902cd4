/*
 * Design-time shape of a binding source over controller rapid data, for the forms designer.
 * RapidDataBindingSource exposes a RapidDataCollection of RapidDataObject entries for the designer
 * to serialize item by item. Its attributes name the designer and serializer types by
 * assembly-qualified string. Every member body here is empty or returns a default value, so
 * setters discard their input, getters yield null and calls change no state. Only the attributes
 * and signatures carry meaning.
 */
namespace DRAVEVIO.Robotics.DataBinding
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Windows.Forms;

    [Description("Encapsulates a rapid data source in controller for a form and provides navigation, filtering, soring and updating capabilities"), Designer("DRAVEVIO.Robotics.Tps.DRAVEVIOControlDesigner.DRAVEVIOComponentDesigner, DRAVEVIOControlDesigner, Version=5.12.4003.0, Culture=neutral, PublicKeyToken=1da709b7d1f14b7b"), DesignerSerializer("DRAVEVIO.Robotics.Tps.DRAVEVIOControlDesigner.DataBindingSerializer, DRAVEVIOControlDesigner, Version=5.12.4003.0, Culture=neutral, PublicKeyToken=1da709b7d1f14b7b", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Microsoft.CompactFramework.Design.DesktopCompatible(true)]
    public class RapidDataBindingSource : BindingSource
    {

        /// <summary>
        /// Content visibility makes the designer serialize the collection's items instead of
        /// assigning the property, which suits a get-only property; the getter returns null.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Description("A collection of RapidDataObject:s, which represent rapid data on the controller."), Category("Data")]
        public RapidDataCollection RapidDataList
        {
            get { return default(RapidDataCollection); }
        }

        /// <summary>
        /// Declared without override or new, so this hides BindingSource.DataMember. Assignments
        /// through a RapidDataBindingSource reference reach this empty setter, while a
        /// BindingSource-typed reference still reaches the base property. Browsable(false) keeps it
        /// out of the property grid.
        /// </summary>
        [Browsable(false)]
        public string DataMember
        {
            set { }
        }

        /// <summary>
        /// Hides BindingSource.DataSource the same way; the assigned value is discarded.
        /// </summary>
        [Browsable(false)]
        public object DataSource
        {
            set { }
        }

        /// <summary>
        /// Hides the base Filter and is itself virtual, so a subclass can override this hiding
        /// property but not the base one through it.
        /// </summary>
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
        /// SuspendBinding, ResumeBinding, BeginInit and EndInit hide the same-named BindingSource
        /// methods rather than overriding them, so which one runs depends on the static type of the
        /// reference.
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
    /// The change hooks and OnListChanged have empty bodies, so none of the code shown here raises
    /// ListChanged; the constructor ignores its owner argument.
    /// </summary>
    public class RapidDataCollection : System.Collections.CollectionBase
    {
        public RapidDataCollection(System.Windows.Forms.BindingSource owner)
        {

        }

        /// <summary>
        /// Set-only indexer; reads go through the IList indexer that CollectionBase implements,
        /// which returns object.
        /// </summary>
        public RapidDataObject this[int index]
        {
            set { }
        }

        protected virtual void OnListChanged(System.ComponentModel.ListChangedEventArgs e)
        {

        }

        public event ListChangedEventHandler ListChanged;

        /// <summary>
        /// Empty body, so the item stays in the list.
        /// </summary>
        public virtual void Remove(RapidDataObject item)
        {

        }

        protected override void OnClearComplete()
        {

        }

        protected override void OnRemoveComplete(int index, object value)
        {

        }

        protected override void OnSetComplete(int index, object oldValue, object value)
        {

        }

        protected override void OnInsertComplete(int index, object newValue)
        {

        }


    }





    [Description("An object to describe a rapid data in controller")]
    [Microsoft.CompactFramework.Design.DesktopCompatible(true)]
    public class RapidDataObject
    {
        /// <summary>
        /// DefaultValue("") lets the designer skip writing TaskName, ModuleName and VariableName
        /// when they are empty; Visible makes each one serialize as a plain assignment.
        /// </summary>
        [Browsable(true), DefaultValue(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("This rapid data belongs to which task"), Category("Data")]
        public string TaskName
        {
            set { }
        }

        [Browsable(true), DefaultValue(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("This rapid data belongs to which module"), Category("Data")]
        public string ModuleName
        {
            set { }
        }

        [Browsable(true), DefaultValue(""), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("Name of this rapid data"), Category("Data")]
        public string VariableName
        {
            set { }

        }

        /// <summary>
        /// Hidden keeps Value out of designer-generated code, unlike the three name properties.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("Value of the rapid data"), Category("Data")]
        public string Value
        {
            set { }
        }

        public void Dispose()
        {

        }
    }
}
