/*
 * Converts RAPID data values to and from bracketed text such as [1,[2,3]], using a DataNode tree
 * as the middle form. DataParser reads text one character at a time into tokens and builds the
 * tree: bracketed lists become nodes with child lists, and everything else becomes a leaf that
 * holds its raw text. DataFormatter walks a tree and writes it back out as text. The value types
 * Bool, Byte, ConfData, ExtJoint and ArrayData parse their text with DataParser and then Fill
 * their fields from the tree, and ToStructure goes the other way. ArrayData keeps its elements in
 * an IRapidArray chosen by mode and shifts caller indices by BaseIndex.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.XPath;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Writes a DataNode tree back into bracketed text, for example [1,[2,3]]. Each call to
    /// ToString clears the builder and visits the node again.
    /// </summary>
    public class DataFormatter : IDataNodeVisitor
    {
        /// <summary>
        /// The tree that is written on every ToString call.
        /// </summary>
        private DataNode _node;
        /// <summary>
        /// One builder is reused across calls rather than a new one being made each time.
        /// </summary>
        private StringBuilder _sb = new StringBuilder();

        public DataFormatter(DataNode node)
        {
            _node = node;
        }

        public override string ToString()
        {
            // Setting Length to zero empties the builder but keeps its allocated capacity.
            _sb.Length = 0;
            _node.Accept(this);
            return _sb.ToString();
        }

        /// <summary>
        /// A node with a non-null Children list is an aggregate, and any other node is a leaf. For
        /// a root with a leaf "1" and a child aggregate of "2" and "3", this writes "[", then "1",
        /// then ",", then recurses to write "[2,3]", then writes "]", giving "[1,[2,3]]".
        /// </summary>
        void IDataNodeVisitor.OnNode(DataNode node)
        {
            if (node.Children != null)
            {
                _sb.Append('[');
                int i = 0;
                // Each child except the last is written with a comma after it, so this loop stops
                // one short of Count.
                for (; i < node.Children.Count - 1; i++)
                {
                    var child = node.Children[i];
                    child.Accept(this);
                    _sb.Append(',');
                }
                // The last child is written outside the loop so that no trailing comma appears.
                // An empty Children list writes no child, only the brackets.
                if (i < node.Children.Count)
                    node.Children[i].Accept(this);
                _sb.Append(']');
            }
            else
            {
                // The leaf's text is appended exactly as it is stored, with no quoting or escaping
                // added.
                _sb.Append(node.Value);
            }
        }
    }

    /// <summary>
    /// A recursive-descent parser from bracketed text to a DataNode tree. GetToken splits the input
    /// into '[', ']', ',' and text tokens. ParseAggregate builds one child per element and recurses
    /// on nested brackets, and ParseAtom turns a text token into a leaf. The position and input are
    /// kept in fields, so one instance parses one string at a time.
    /// </summary>
    public class DataParser
    {
        /// <summary>
        /// The index of the next character GetChar will read.
        /// </summary>
        private int _index;
        private string _data;
        /// <summary>
        /// Cached length of _data, used as the end-of-input bound.
        /// </summary>
        private int _dataLength;
        /// <summary>
        /// Token cached by PeekToken while _useNext is true.
        /// </summary>
        private Token _next;
        private bool _useNext;

        /// <summary>
        /// Each delimiter member has the value of its own character, so a character read from the
        /// input can be cast straight to a TokenType. EndOfString is 0, which matches the '\0' that
        /// GetChar returns past the end.
        /// </summary>
        private enum TokenType
        {
            EndOfString = 0,
            Separator = ',',
            String,
            Start = '[',
            Stop = ']',
        }

        private struct Token
        {
            public TokenType Type;

            /// <summary>
            /// In case of TokenType.String a string valu is stored here.
            /// </summary>
            public string Text;

            public Token(TokenType type)
            {
                Type = type;
                Text = null;
            }

            public Token(string text)
            {
                Type = TokenType.String;
                Text = text;
            }
        }

        /// <summary>
        /// Only sets up the input, so Parse() can be called next with no arguments.
        /// </summary>
        public DataParser(string data)
        {
            _data = data;
            _dataLength = data.Length;
            _index = 0;
        }

        /// <summary>
        /// Lets the same instance parse new text by resetting the position and clearing any cached
        /// lookahead.
        /// </summary>
        public DataNode Parse(string data)
        {
            _data = data;
            _dataLength = data.Length;
            _useNext = false;
            _index = 0;
            return Parse();
        }

        /// <summary>
        /// Only the first value in the input is parsed, and any text after it is not read. For
        /// "[1,2]xyz", parsing stops at the ']' and returns a node with two children. Empty input
        /// gives an EndOfString token, which ParseAtom rejects with a FormatException.
        /// </summary>
        public DataNode Parse()
        {
            try
            {
                Token token = GetToken();
                return (token.Type == TokenType.Start) ? ParseAggregate(token) : ParseAtom(token);
            }
            catch (OutOfMemoryException ex2)
            {
                // An OutOfMemoryException, for example from very deep nesting, is reported as a
                // FormatException that carries the same message and inner exception.
                throw new System.FormatException(ex2.Message, ex2.InnerException);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private DataNode ParseAggregate(Token t)
        {
            // The list is created up front, so even "[]" gives a node with a non-null, empty
            // Children list. DataFormatter relies on that to tell aggregates from leaves.
            DataNode node = new DataNode(new List<DataNode>());
            // Both callers pass the '[' token that started this aggregate. Any other token falls
            // through to the FormatException below.
            if (t.Type == TokenType.Start)
            {
                bool more = true;
                while (more)
                {
                    t = GetToken();
                    more = false;
                    switch (t.Type)
                    {
                        // Separators are only skipped and never checked for position, so "[1,,2]"
                        // gives two children and "[,]" gives none.
                        case TokenType.Separator:
                            more = true;
                            break;

                        // A nested '[' recurses, and the whole sub-list comes back as one child.
                        case TokenType.Start:
                            node.Children.Add(ParseAggregate(t));
                            more = true;
                            break;

                        // The closing ']' is the only way to return normally.
                        case TokenType.Stop:
                            return node;

                        case TokenType.String:
                            node.Children.Add(ParseAtom(t));
                            more = true;
                            break;
                    }
                }
            }
            // Reached when the input ends before the matching ']', because an EndOfString token
            // leaves more false and ends the loop.
            throw new System.FormatException();
        }

        /// <summary>
        /// Turns a text token into a leaf. A delimiter or end-of-input token here, such as an input
        /// that starts with ']', throws a FormatException.
        /// </summary>
        private DataNode ParseAtom(Token t)
        {
            if (t.Type == TokenType.String)
            {
                return new DataNode(t.Text);
            }
            throw new System.FormatException();
        }

        /// <summary>
        /// Past the end this returns '\0' without moving _index, so repeated calls at the end keep
        /// returning it. A '\0' character inside the data is also treated as the end.
        /// </summary>
        private char GetChar()
        {
            if (_index >= _dataLength)
            {
                return '\x0000';
            }
            return _data[_index++];
        }

        /// <summary>
        /// Returns the next token. Spaces and tabs before a token are skipped, but other whitespace
        /// is not, and spaces after the text but before a delimiter stay in the text, so "1 ,"
        /// gives the token "1 ".
        /// </summary>
        private Token GetToken()
        {
            char k = GetChar();
            //WhiteSpaces.
            while (k == ' ' ||
                   k == '\t')
                k = GetChar();
            if (k == (char)TokenType.EndOfString)
                return new Token(TokenType.EndOfString);

            // The position of k, the first character of a text token, since GetChar has already
            // moved past it.
            int start = _index - 1;
            switch (k)
            {
                case ',':
                case '[':
                case ']':
                    // The character's own value is the TokenType value, so a cast is enough.
                    return new Token((TokenType)k);
            }
            string text;
            for (;;)
            {
                // A ',' or ']' ends the text, but '[' does not, so "a[b" is read as one text
                // token.
                if (k == (char)TokenType.Separator ||
                    k == (char)TokenType.Stop)
                {
                    //Remove the delimeter...  
                    text = _data.Substring(start, (--_index) - start);
                    // Decrementing _index leaves the delimiter unread, so the next GetToken call
                    // returns it as its own token. Example: in "12,3", the text "12" is cut at
                    // index 2 and the ',' is read next.
                    break;
                }
                else if (k == '"')
                {
                    //Make sure we skip strings with commas and parenthesis inside them.
                    UntilEndOfRapidString();
                }
                else if (k == (char)TokenType.EndOfString)
                {
                    //End-of-string must be handled here, since there is no delimeter.
                    text = _data.Substring(start);
                    // This tests the whole input, not the token. An input that opens with '[' but
                    // does not end with ']' is rejected here. For "[1,2", the last token "2"
                    // reaches the end, and _data[0] is '[' while the last character is '2', so a
                    // FormatException is thrown.
                    if (_data.Length > 0 && _data[0] == '[' && _data[_data.Length - 1] != ']')
                    {
                        throw new System.FormatException();
                    }
                    break;
                }
                k = GetChar();
            }
            return new Token(text);
        }

        /// <summary>
        /// Reads a token once and returns the cached copy on later calls until _useNext is cleared,
        /// which Parse(string) does.
        /// </summary>
        private Token PeekToken()
        {
            if (!_useNext)
            {
                _next = GetToken();
                _useNext = true;
            }
            return _next;
        }

        /// <summary>
        /// Called just after an opening quote, and reads up to and including the next quote. No
        /// escape sequences are recognised, so any quote closes the string. Reaching the end first
        /// means an unterminated string and throws a FormatException.
        /// </summary>
        private void UntilEndOfRapidString()
        {
            char k;
            do
            {
                k = GetChar();
                if (k == '"')
                {
                    return;
                }
            }
            while (k != 0);
            throw new System.FormatException();
        }
    }



    /// <summary>
    /// An array of RAPID values for one RapidData. Element access is passed on to an IRapidArray
    /// that is either a snapshot or a dynamic array, depending on Mode. The public indexers shift
    /// each coordinate by BaseIndex, while Fill uses zero-based storage positions directly.
    /// </summary>
    [Serializable]
    public class ArrayData : IRapidData, System.Collections.IEnumerable
    {
        /// <summary>
        /// Replaced as a whole by ChangeMode. Every access reads the field again, so it always uses
        /// the array that is current.
        /// </summary>
        private volatile IRapidArray _array;
        /// <summary>
        /// Only 0 or 1, as the BaseIndex setter enforces.
        /// </summary>
        private int _baseIndex;
        private ArrayModes _mode;
        /// <summary>
        /// The data this array belongs to. It is passed to the backing array and used by Fill to
        /// find record types.
        /// </summary>
        private RapidData _data;

        internal ArrayData(RapidData data)
        {
            _data = data;
            // _mode still holds its default value here, so the backing array kind is chosen by
            // whether that default has the Dynamic flag set.
            _array = CreateArray(_mode);
        }
        
        public ArrayModes Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                // Changing the mode rebuilds the backing array and disposes the old one. Element
                // objects already fetched belong to the old array.
                ChangeMode(value);
            }
        }

        public int BaseIndex
        {
            get
            {
                return _baseIndex;
            }
            set
            {
                // Only 0 and 1 are allowed. Any other value throws an ArgumentException and leaves
                // the current base unchanged.
                switch (value)
                {
                    case 0:
                    case 1:
                        _baseIndex = value;
                        break;

                    default:
                        throw new ArgumentException();
                }
            }
        }

        public IRapidData this[int index]
        {
            set
            {
                // With BaseIndex 1, a caller's this[1] reaches storage index 0. With BaseIndex 0,
                // indices pass through unchanged.
                _array[this.TransformIndex(index)] = value;
            }
            get
            {
                return _array[this.TransformIndex(index)];
            }
        }

        public IRapidData this[int y, int x]
        {
            set
            {
                // The same base is subtracted from every coordinate, so with base 1, this[1,1] is
                // storage [0,0].
                _array[this.TransformIndex(y), this.TransformIndex(x)] = value;
            }
            get
            {
                return _array[this.TransformIndex(y), this.TransformIndex(x)];
            }
        }

        public IRapidData this[int z, int y, int x]
        {
            set
            {
                _array[this.TransformIndex(z), this.TransformIndex(y), this.TransformIndex(x)] = value;
            }
            get
            {
                return _array[this.TransformIndex(z), this.TransformIndex(y), this.TransformIndex(x)];
            }
        }

        public int Rank
        {
            get
            {
                return _array.Rank;
            }
        }

        public int Length
        {
            get
            {
                return _array.Length;
            }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return _array.GetEnumerator();
        }

        public int GetLength(int dimension)
        {
            return _array.GetLength(dimension);
        }

        public override string ToString()
        {
            return _array.ToString();
        }

        public void FillFromString(string newValue)
        {
            Fill(newValue);
        }

        /// <summary>
        /// The array's text read back as a tree, one child per element of the first dimension.
        /// </summary>
        public DataNode ToStructure()
        {
            return new DataParser(ToString()).Parse();
        }


        /// <summary>
        /// Walks the tree's top-level children and writes each leaf-level subtree into the backing
        /// array. The backing array is always indexed with three coordinates, with leading zeros
        /// for lower ranks. Rank 3 uses [i,j,k], rank 2 uses [0,i,j], and rank 1 uses [0,0,i].
        /// These are raw storage positions, so BaseIndex is not applied. Example: for rank 2 and
        /// [[a,b],[c,d]], the leaf c fills _array[0,1,0].
        /// </summary>
        public void Fill(DataNode root)
        {
            try
            {
                List<DataNode> children = root.Children;

                for (int i = 0; i < children.Count; i++)
                {
                    List<DataNode> node = children[i].Children;

                    // A row is treated as nested only when the array has more than one dimension
                    // and the child is itself an aggregate. Otherwise the child fills a single
                    // element.
                    if (_array.Rank > 1 && node != null)
                    {
                        for (int j = 0; j < node.Count; j++)
                        {
                            List<DataNode> NodeXYZ = node[j].Children;

                            if (_array.Rank > 2 && NodeXYZ != null)
                            {
                                for (int k = 0; k < NodeXYZ.Count; k++)
                                {
                                    // A placeholder element whose runtime type is named
                                    // UserDefined is replaced before it is filled. The task named
                                    // by the data symbol's first scope entry is searched for
                                    // record declarations that match this data's RapidType, and
                                    // the first match becomes the new element's type.
                                    if (_array[i, j, k].GetType().Name == "UserDefined")
                                    {
                                        RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefaultForData(true);
                                        properties.Types = SymbolTypes.RecordTypeDeclaration;
                                        RapidSymbol[] symbol
                                        = _data.Controller.Rapid.GetTask(_data.Symbol.Scope[0]).SearchRapidSymbol(properties, _data.RapidType);

                                        _array[i, j, k] = new UserDefined(new RapidDataType(symbol[0]));
                                    }
                                    // Each element parses its own subtree through its own Fill
                                    // method.
                                    _array[i, j, k].Fill(NodeXYZ[k]);
                                }
                            }
                            else
                            {
                                if (_array[0, i, j].GetType().Name == "UserDefined")
                                {
                                    RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefaultForData(true);
                                    properties.Types = SymbolTypes.RecordTypeDeclaration;
                                    RapidSymbol[] symbol
                                    = _data.Controller.Rapid.GetTask(_data.Symbol.Scope[0]).SearchRapidSymbol(properties, _data.RapidType);

                                    _array[0, i, j] = new UserDefined(new RapidDataType(symbol[0]));
                                }

                                _array[0, i, j].Fill(node[j]);
                            }
                        }
                    }
                    else
                    {

                        if (_array[0, 0, i].GetType().Name == "UserDefined")
                        {
                            RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefaultForData(true);
                            properties.Types = SymbolTypes.RecordTypeDeclaration;
                            RapidSymbol[] symbol
                            = _data.Controller.Rapid.GetTask(_data.Symbol.Scope[0]).SearchRapidSymbol(properties, _data.RapidType);

                            _array[0, 0, i] = new UserDefined(new RapidDataType(symbol[0]));
                        }


                        _array[0, 0, i].Fill(children[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                // These failures, such as a row that is too short, a leaf given where an aggregate
                // was expected, or a record search with no result, are reported as
                // RapidDataFormatException. The new exception takes the original's InnerException
                // rather than the original itself. For example, Fill with the tree for "5" has no
                // Children, so a NullReferenceException is thrown and reported this way.
                if (ex is RapidDataFormatException ||
                    ex is FormatException ||
                    ex is NullReferenceException ||
                    ex is ArgumentNullException ||
                    ex is ArgumentOutOfRangeException ||
                    ex is IndexOutOfRangeException)
                {
                    throw new RapidDataFormatException("String was not recognized as a valid ArrayData", ex.InnerException);
                }
                else
                {
                    throw ex;
                }
            }
        }


        public void Fill(string value)
        {
            try
            {
                // Parser errors such as a missing ']' come out as FormatException, which the
                // filter below turns into RapidDataFormatException.
                DataParser parser = new DataParser(value); Fill(parser.Parse());
            }
            catch (Exception ex)
            {
                if (ex is RapidDataFormatException ||
                    ex is FormatException ||
                    ex is NullReferenceException ||
                    ex is ArgumentNullException ||
                    ex is ArgumentOutOfRangeException)
                {
                    throw new RapidDataFormatException("String was not recognized as a valid ArrayData", ex.InnerException);
                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Maps a caller index to a storage index. With base 1, index 3 becomes 2. No range check
        /// is made here, so out-of-range indices are left to the backing array.
        /// </summary>
        private int TransformIndex(int index)
        {
            return (index - _baseIndex);
        }

        private void ChangeMode(ArrayModes newMode)
        {
            // Setting the mode it already has does nothing, so the current array and its contents
            // are kept.
            if (newMode != _mode)
            {
                // The new array is built before the old one is disposed, so if creation throws,
                // the current array stays in place.
                IRapidArray array = CreateArray(newMode);

                _array.Dispose();
                _array = array;
                _mode = newMode;
            }
        }

        private IRapidArray CreateArray(ArrayModes mode)
        {
            // Only the Dynamic flag is tested, and any other bits in the mode are ignored.
            bool dynamic = (mode & ArrayModes.Dynamic) == ArrayModes.Dynamic;

            if (!dynamic)
            {
                return new SnapshotArray(_data);
            }
            else
            {
                return new DynamicArray(_data);
            }
        }
    }



    /// <summary>
    /// A RAPID bool held as a .NET bool. It parses and formats through bool.Parse and
    /// bool.ToString, and its IConvertible conversions map true to 1 and false to 0.
    /// </summary>
    [Serializable]
    public struct Bool : IRapidData, IConvertible
    {
        private bool _value;

        public Bool(bool value)
        {
            _value = value;
        }

        /// <summary>
        /// Same as default(Bool): false.
        /// </summary>
        public static Bool Empty
        {
            get
            {
                return new Bool(false);
            }
        }

        public bool Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public static implicit operator bool(Bool f)
        {
            return f._value;
        }

        public bool ToBoolean()
        {
            // Goes through the explicit interface member, which returns the stored value whatever
            // the culture.
            return ((IConvertible)this).ToBoolean(CultureInfo.InvariantCulture);
        }

        [Obsolete]
        public void FillFromBool(bool newValue)
        {
            _value = newValue;
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            // Looks up the controller's type description for RAPID bool by its block URL.
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/bool"));
        }

        public static Bool Parse(string value)
        {
            Bool r = new Bool();
            // Uses the obsolete Fill(string), so failures come out as a bare FormatException from
            // the parser or bool.Parse, not as RapidDataFormatException.
            r.Fill(value);
            return r;
        }


        /// <summary>
        /// Every exception from Parse is caught, and the result is then Empty, which is false.
        /// </summary>
        public static bool TryParse(string value, out Bool result)
        {
            try
            {
                result = Bool.Parse(value);
                return true;
            }
            catch
            {
                result = Bool.Empty;
                return false;
            }
        }

        public override string ToString()
        {
            // Writes "True" or "False".
            return _value.ToString(CultureInfo.InvariantCulture);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
        {
            // bool.Parse ignores case and surrounding whitespace, so "TRUE" and " false " both
            // parse.
            _value = bool.Parse(newValue);
        }

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            _value = bool.Parse(root.Value);
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
        {
            // Only FormatException is converted. Other exceptions, such as ArgumentNullException
            // for a null string, are rethrown as they are.
            try { _value = bool.Parse(newValue); }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid Bool", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(DataNode root)
        {
            try { _value = bool.Parse(root.Value); }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid Bool", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(string value)
        {
            DataParser parser = new DataParser(value);
            // Parser errors such as an unterminated quote are thrown by Parse before
            // Fill2(DataNode) is called, so they escape as a plain FormatException.
            Fill2(parser.Parse());
        }

        public DataNode ToStructure()
        {
            // Gives a single leaf, with no children list.
            return new DataNode(_value.ToString(CultureInfo.InvariantCulture));
        }


        ulong IConvertible.ToUInt64(IFormatProvider provider)
        {
            return (_value) ? (ulong)1 : (ulong)0;
        }

        sbyte IConvertible.ToSByte(IFormatProvider provider)
        {
            return (_value) ? (sbyte)1 : (sbyte)0;
        }

        double IConvertible.ToDouble(IFormatProvider provider)
        {
            return (_value) ? 1.0 : 0.0;
        }

        DateTime IConvertible.ToDateTime(IFormatProvider provider)
        {
            // A bool has no date form, so this always throws.
            throw new InvalidCastException();
        }

        float IConvertible.ToSingle(IFormatProvider provider)
        {
            return (_value) ? 1.0f : 0.0f;
        }

        bool IConvertible.ToBoolean(IFormatProvider provider)
        {
            return _value;
        }

        int IConvertible.ToInt32(IFormatProvider provider)
        {
            return (_value) ? 1 : 0;
        }

        ushort IConvertible.ToUInt16(IFormatProvider provider)
        {
            return (_value) ? (ushort)1 : (ushort)0;
        }

        short IConvertible.ToInt16(IFormatProvider provider)
        {
            return (_value) ? (short)1 : (short)0;
        }

        string IConvertible.ToString(IFormatProvider provider)
        {
            return this.ToString();
        }

        byte IConvertible.ToByte(IFormatProvider provider)
        {
            return (_value) ? (byte)1 : (byte)0;
        }

        char IConvertible.ToChar(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        long IConvertible.ToInt64(IFormatProvider provider)
        {
            return (_value) ? (long)1 : (long)0;
        }

        TypeCode IConvertible.GetTypeCode()
        {
            return TypeCode.Boolean;
        }

        decimal IConvertible.ToDecimal(IFormatProvider provider)
        {
            // Maps true to 1 and false to 0, the same as the other numeric conversions.
            return (_value) ? decimal.One : decimal.Zero;
        }

        object IConvertible.ToType(Type conversionType, IFormatProvider provider)
        {
            // Conversion to an arbitrary type is not supported.
            throw new NotSupportedException();
        }

        uint IConvertible.ToUInt32(IFormatProvider provider)
        {
            return (_value) ? (uint)1 : (uint)0;
        }
    }


    /// <summary>
    /// A RAPID byte held as a .NET byte. It is parsed and formatted with the invariant culture, and
    /// widening conversions keep its value.
    /// </summary>
    [Serializable]
    public struct Byte : IRapidData, IConvertible
    {
        private byte _value;

        public Byte(byte value)
        {
            _value = value;
        }

        public byte Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public static Byte Empty
        {
            get
            {
                return new Byte(0);
            }
        }

        public static implicit operator byte(Byte b)
        {
            return b._value;
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/byte"));
        }

        public static Byte Parse(string value)
        {
            Byte r = new Byte();
            // Goes through the obsolete Fill(string), so parse errors are raised as the raw
            // exceptions.
            r.Fill(value);
            return r;
        }

        public static bool TryParse(string value, out Byte result)
        {
            try
            {
                result = Byte.Parse(value);
                return true;
            }
            catch
            {
                result = Byte.Empty;
                return false;
            }
        }

        public override string ToString()
        {
            return _value.ToString(CultureInfo.InvariantCulture);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
        {
            // Text outside 0..255 makes byte.Parse throw an OverflowException, and a sign or
            // decimal point throws a FormatException.
            _value = byte.Parse(newValue, CultureInfo.InvariantCulture);
        }

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            _value = byte.Parse(root.Value, CultureInfo.InvariantCulture);
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
        {
            // Only FormatException is converted. An OverflowException from a value such as "300"
            // is rethrown unchanged.
            try { _value = byte.Parse(newValue, CultureInfo.InvariantCulture); }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid Byte", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(DataNode root)
        {
            try { _value = byte.Parse(root.Value, CultureInfo.InvariantCulture); }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid Byte", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(string value)
        {
            DataParser parser = new DataParser(value);
            Fill2(parser.Parse());
        }

        public DataNode ToStructure()
        {
            return new DataNode(this.ToString());
        }


        ulong IConvertible.ToUInt64(IFormatProvider provider)
        {
            return (ulong)_value;
        }

        sbyte IConvertible.ToSByte(IFormatProvider provider)
        {
            // With the default unchecked arithmetic, values above 127 wrap to negative numbers, so
            // 200 becomes -56.
            return (sbyte)_value;
        }

        double IConvertible.ToDouble(IFormatProvider provider)
        {
            return (double)_value;
        }

        DateTime IConvertible.ToDateTime(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        float IConvertible.ToSingle(IFormatProvider provider)
        {
            return (float)_value;
        }

        bool IConvertible.ToBoolean(IFormatProvider provider)
        {
            // Any non-zero byte is true.
            return _value != 0;
        }

        int IConvertible.ToInt32(IFormatProvider provider)
        {
            return (int)_value;
        }

        ushort IConvertible.ToUInt16(IFormatProvider provider)
        {
            return (ushort)_value;
        }

        short IConvertible.ToInt16(IFormatProvider provider)
        {
            return (short)_value;
        }

        string IConvertible.ToString(IFormatProvider provider)
        {
            return this.ToString();
        }

        byte IConvertible.ToByte(IFormatProvider provider)
        {
            return (byte)_value;
        }

        char IConvertible.ToChar(IFormatProvider provider)
        {
            throw new InvalidCastException();
        }

        long IConvertible.ToInt64(IFormatProvider provider)
        {
            return (long)_value;
        }

        TypeCode IConvertible.GetTypeCode()
        {
            return TypeCode.Byte;
        }

        decimal IConvertible.ToDecimal(IFormatProvider provider)
        {
            return (decimal)_value;
        }

        object IConvertible.ToType(Type conversionType, IFormatProvider provider)
        {
            throw new NotSupportedException();
        }

        uint IConvertible.ToUInt32(IFormatProvider provider)
        {
            return (uint)_value;
        }
    }



    /// <summary>
    /// A RAPID confdata value as four integers. Its tree form is an aggregate of four leaves in the
    /// order cf1, cf4, cf6, cfx.
    /// </summary>
    [Serializable]
    public struct ConfData : IRapidData
    {
        private int _cf1;
        private int _cf4;
        private int _cf6;
        private int _cfx;

        /// <summary>
        /// All four fields are zero, the same as default(ConfData).
        /// </summary>
        public static ConfData Empty
        {
            get
            {
                ConfData confdata;
                confdata._cf1 = 0;
                confdata._cf4 = 0;
                confdata._cf6 = 0;
                confdata._cfx = 0;
                return confdata;
            }
        }

        public int Cf1
        {
            get
            {
                return this._cf1;
            }
            set
            {
                this._cf1 = value;
            }
        }

        public int Cf4
        {
            get
            {
                return this._cf4;
            }
            set
            {
                this._cf4 = value;
            }
        }

        public int Cf6
        {
            get
            {
                return this._cf6;
            }
            set
            {
                this._cf6 = value;
            }
        }

        public int Cfx
        {
            get
            {
                return this._cfx;
            }
            set
            {
                this._cfx = value;
            }
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/confdata"));
        }

        public static ConfData Parse(string value)
        {
            ConfData r;
            r = new ConfData();
            // Parse goes through the obsolete Fill, which does not check the child count and does
            // not wrap exceptions.
            r.Fill(value);
            return r;
        }

        public static bool TryParse(string value, out ConfData result)
        {
            try
            {
                result = ConfData.Parse(value);
                return true;
            }
            catch
            {
                result = ConfData.Empty;
                return false;
            }
        }

        public override string ToString()
        {
            // The four values are written in the same order that Fill2 reads them.
            return TextHelper.CreateValues(
                _cf1.ToString(CultureInfo.InvariantCulture),
                _cf4.ToString(CultureInfo.InvariantCulture),
                _cf6.ToString(CultureInfo.InvariantCulture),
                _cfx.ToString(CultureInfo.InvariantCulture));
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
        {
            this.Fill(newValue);
        }

        /// <summary>
        /// Reads the first four children by position. Any extra children are ignored, and fewer
        /// than four throws ArgumentOutOfRangeException from the list indexer.
        /// </summary>
        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            CultureInfo provider = CultureInfo.InvariantCulture;
            List<DataNode> children = root.Children;
            _cf1 = int.Parse(children[0].Value, provider);
            _cf4 = int.Parse(children[1].Value, provider);
            _cf6 = int.Parse(children[2].Value, provider);
            _cfx = int.Parse(children[3].Value, provider);
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            this.Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
        {
            Fill2(newValue);
        }

        public void Fill2(DataNode root)
        {
            try 
            {
                // More than four values are rejected before any field is written. Fewer than four
                // is caught by the ArgumentOutOfRangeException handler below, but only after the
                // fields before the missing one have been set. For example, [1,2] sets _cf1 and
                // _cf4 and then throws.
                if (root.Children.Count > 4)
                {
                    throw new RapidDataFormatException("String was not recognized as a valid ConfData");
                }
                CultureInfo provider = CultureInfo.InvariantCulture;
                List<DataNode> children = root.Children;
                // For "[0,-1,0,1]" this sets cf1 to 0, cf4 to -1, cf6 to 0 and cfx to 1.
                _cf1 = int.Parse(children[0].Value, provider);
                _cf4 = int.Parse(children[1].Value, provider);
                _cf6 = int.Parse(children[2].Value, provider);
                _cfx = int.Parse(children[3].Value, provider);
            }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid ConfData", ex.InnerException); }
            catch (ArgumentOutOfRangeException ex) { throw new RapidDataFormatException("String was not recognized as a valid ConfData", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(string value)
        {
            try
            {
                DataParser parser = new DataParser(value);
                this.Fill2(parser.Parse());
            }
            catch (Exception ex)
            {
                // A leaf root, for example from "5", has null Children, so Fill2(DataNode)
                // rethrows a NullReferenceException that is turned into RapidDataFormatException
                // here. An OverflowException from int.Parse is not in this list and passes through
                // unchanged.
                if (ex is FormatException ||
                    ex is NullReferenceException ||
                    ex is ArgumentNullException ||
                    ex is ArgumentOutOfRangeException)
                {
                    throw new RapidDataFormatException("String was not recognized as a valid ConfData", ex.InnerException);
                }
                else
                {
                    throw ex;
                }
            }
        }

        public DataNode ToStructure()
        {
            CultureInfo provider = CultureInfo.InvariantCulture;
            // The nested initializer Children = { ... } adds to the list passed to the constructor
            // rather than replacing it, so that list ends up with the four leaves.
            return new DataNode(new List<DataNode>(4))
            {
                Children = 
                { 
                    new DataNode(_cf1.ToString(provider)),
                    new DataNode(_cf4.ToString(provider)),
                    new DataNode(_cf6.ToString(provider)),
                    new DataNode(_cfx.ToString(provider))
                }
            };
        }
    }



    /// <summary>
    /// A RAPID extjoint value as six floats, a to f. Its tree form is an aggregate of six leaves in
    /// that order.
    /// </summary>
    [Serializable]
    public struct ExtJoint : IRapidData
    {
        private float _eax_a;
        private float _eax_b;
        private float _eax_c;
        private float _eax_d;
        private float _eax_e;
        private float _eax_f;

        /// <summary>
        /// Reads joints[0] through joints[5]. A shorter array throws IndexOutOfRangeException, and
        /// any entries past the sixth are ignored.
        /// </summary>
        internal ExtJoint(float[] joints)
        {
            _eax_a = joints[0];
            _eax_b = joints[1];
            _eax_c = joints[2];
            _eax_d = joints[3];
            _eax_e = joints[4];
            _eax_f = joints[5];
        }

        public float Eax_a
        {
            get
            {
                return this._eax_a;
            }
            set
            {
                this._eax_a = value;
            }
        }

        public float Eax_b
        {
            get
            {
                return this._eax_b;
            }
            set
            {
                this._eax_b = value;
            }
        }

        public float Eax_c
        {
            get
            {
                return this._eax_c;
            }
            set
            {
                this._eax_c = value;
            }
        }

        public float Eax_d
        {
            get
            {
                return this._eax_d;
            }
            set
            {
                this._eax_d = value;
            }
        }

        public float Eax_e
        {
            get
            {
                return this._eax_e;
            }
            set
            {
                this._eax_e = value;
            }
        }

        public float Eax_f
        {
            get
            {
                return this._eax_f;
            }
            set
            {
                this._eax_f = value;
            }
        }

        /// <summary>
        /// All six axes are zero, the same as default(ExtJoint).
        /// </summary>
        public static ExtJoint Empty
        {
            get
            {
                ExtJoint extjoint;
                extjoint._eax_a = 0f;
                extjoint._eax_b = 0f;
                extjoint._eax_c = 0f;
                extjoint._eax_d = 0f;
                extjoint._eax_e = 0f;
                extjoint._eax_f = 0f;
                return extjoint;
            }
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/extjoint"));
        }

        public static ExtJoint Parse(string value)
        {
            ExtJoint r;
            r = new ExtJoint();
            r.Fill(value);
            return r;
        }

        public static bool TryParse(string value, out ExtJoint result)
        {
            try
            {
                result = ExtJoint.Parse(value);
                return true;
            }
            catch
            {
                result = ExtJoint.Empty;
                return false;
            }
        }

        public override string ToString()
        {
            // Each value is formatted with the invariant culture, so the decimal separator is
            // always '.', and large values may be written in exponent form such as 9E+09.
            return TextHelper.CreateValues(
                _eax_a.ToString(CultureInfo.InvariantCulture),
                _eax_b.ToString(CultureInfo.InvariantCulture),
                _eax_c.ToString(CultureInfo.InvariantCulture),
                _eax_d.ToString(CultureInfo.InvariantCulture),
                _eax_e.ToString(CultureInfo.InvariantCulture),
                _eax_f.ToString(CultureInfo.InvariantCulture));
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
        {
            Fill(newValue);
        }

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            CultureInfo provider = CultureInfo.InvariantCulture;
            // Reads the first six children by position without any count check, and exceptions are
            // not wrapped.
            List<DataNode> children = root.Children;
            _eax_a = float.Parse(children[0].Value, provider);
            _eax_b = float.Parse(children[1].Value, provider);
            _eax_c = float.Parse(children[2].Value, provider);
            _eax_d = float.Parse(children[3].Value, provider);
            _eax_e = float.Parse(children[4].Value, provider);
            _eax_f = float.Parse(children[5].Value, provider);
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            this.Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
        {
            Fill2(newValue);
        }

        public void Fill2(DataNode root)
        {
            try 
            {
                // More than six values are rejected before any axis is set. Fewer than six hits
                // the list indexer's ArgumentOutOfRangeException, which is wrapped below after the
                // earlier axes have already been written.
                if (root.Children.Count > 6)
                {
                    throw new RapidDataFormatException("String was not recognized as a valid ExtJoint");
                }
                CultureInfo provider = CultureInfo.InvariantCulture;
                List<DataNode> children = root.Children;
                // float.Parse with the invariant culture accepts forms such as "9E+09", so that
                // value parses to nine billion.
                _eax_a = float.Parse(children[0].Value, provider);
                _eax_b = float.Parse(children[1].Value, provider);
                _eax_c = float.Parse(children[2].Value, provider);
                _eax_d = float.Parse(children[3].Value, provider);
                _eax_e = float.Parse(children[4].Value, provider);
                _eax_f = float.Parse(children[5].Value, provider);
            }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid ExtJoint", ex.InnerException); }
            catch (ArgumentOutOfRangeException ex) { throw new RapidDataFormatException("String was not recognized as a valid ExtJoint", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(string value)
        {
            try
            {
                DataParser parser = new DataParser(value);
                this.Fill2(parser.Parse());
            }
            catch (Exception ex)
            {
                // Covers parser errors and a leaf root with null Children, as in ConfData. Other
                // exceptions pass through unchanged.
                if (ex is FormatException ||
                    ex is NullReferenceException ||
                    ex is ArgumentNullException ||
                    ex is ArgumentOutOfRangeException)
                {
                    throw new RapidDataFormatException("String was not recognized as a valid ExtJoint", ex.InnerException);
                }
                else
                {
                    throw ex;
                }
            }
        }

        public DataNode ToStructure()
        {
           CultureInfo provider = CultureInfo.InvariantCulture;
            // As in ConfData, the initializer adds the six leaves to the list given to the
            // constructor.
            return new DataNode(new List<DataNode>(6))
            {
                Children = 
                { 
                    new DataNode(_eax_a.ToString(provider)),
                    new DataNode(_eax_b.ToString(provider)),                  
                    new DataNode(_eax_c.ToString(provider)),
                    new DataNode(_eax_d.ToString(provider)),
                    new DataNode(_eax_e.ToString(provider)),
                    new DataNode(_eax_f.ToString(provider))
                }
            };
        }
    }
}
