using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents a node in a tree structure that contains data about a RAPID symbol.
    /// The root node represents the symbol of an object, and the node's children represent
    /// the field members of the symbol. A harvester collects the data from valid
    /// objects, constructs a Data Node tree for them, and returns an array of Data Node
    /// root nodes to the database.
    /// </summary>
    /// <example>
    /// Data Nodes are contained in a <see cref="RapidSymbolCollection"/>, and represents objects in order to build
    /// <see cref="RapidSymbol"/>. Below is an example of how this would be done:
    /// <code lang="cs">
    /// RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefaultForData(true);
    /// RapidSymbol[] list = this.Controller.Rapid.GetRapidSymbols(properties);
    /// </code>
    /// <para>Similarily the <see cref="RapidDataCollection"/> can be constructed from <see cref="RapidSymbol"/>
    /// by getting <see cref="RapidSymbol"/> from a task <see cref="DRAVEVIO.Robotics.Controllers.RapidDomain.Task"/>
    /// and then constructing <see cref="RapidData"/>.</para>
    /// <include file='docRapidData.xml' path='RapidData/Example/Task/*'/>
    /// </example>
    public struct DataNode
    {
        /// <summary>
        /// A list of children. The children represent for instances the field members of a RAPID symbol.
        /// </summary>
        public List<DataNode> Children;

        /// <summary>
        /// A field's value.
        /// </summary>
        public string Value;

        /// <summary>
        /// Construct a node with a 'value', i.e. that is not the root of a tree.
        /// </summary>
        /// <param name="text">The value of the node.</param>
        public DataNode(string text) : this(text, null)
        {
        }

        /// <summary>
        /// Construct a node that is the root of a tree.
        /// </summary>
        /// <param name="list">A list of child nodes.</param>
        public DataNode(List<DataNode> list)
            : this(null, list)
        {
        }

        /// <summary>
        /// Both public constructors route here, so a node has either a value or children, and the
        /// other field is null.
        /// </summary>
        private DataNode(string value, List<DataNode> list)
        {
            this.Value = value;
            // The list is stored by reference, so later changes to it are visible through the
            // node.
            this.Children = list;
        }

        /// <summary>
        /// Accept a tree visitor into a tree of data nodes.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public void Accept(IDataNodeVisitor visitor)
        {
            // The visitor receives a copy of this struct, though the Children list inside it is
            // shared.
            visitor.OnNode(this);
        }
    }
}
