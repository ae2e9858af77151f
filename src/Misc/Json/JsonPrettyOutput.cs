/*
 * Builds a tree of Context nodes from a stream of JSON parse events and renders it as text kept
 * within a column limit where possible. The caller reports tokens through the
 * IJsonPreprocessorOutput methods. m_tree holds the chain of still-open nodes and m_root the
 * outermost object, and any out-of-order event sets m_error, after which every later event is
 * ignored. Done is called once the input ends; ToString then returns text only if no error
 * occurred and every opened node was closed. Rendering is recursive: a node goes on one line when
 * its flat width fits, otherwise it is split with its children one level deeper.
 */
using System.Text;

namespace BluetoothAnalyzerCli.Misc.Json
{
    /// <summary>
    /// Writes JSON structure as an output string, pretty-print style  (using one or multiple lines, indenting sub-objects);
    /// </summary>
    public class JsonPrettyOutput : IJsonPreprocessorOutput
    {
        /// <summary>
        /// This is the column budget for one line, counting indentation. A node is written flat
        /// only when indent * IndentSize plus its flat width is at most this value.
        /// </summary>
        private readonly int m_maxWidth;
        /// <summary>
        /// When true, names lose their surrounding double quotes and chains of single-child names
        /// can be written as dotted paths such as a.b.c. When false, names keep their quotes and
        /// nothing is folded.
        /// </summary>
        private readonly bool m_useHierarchicalNames;
        /// <summary>
        /// When false, Format writes no leading indentation and no line breaks between children,
        /// though the width check still counts indentation.
        /// </summary>
        private readonly bool m_indented;

        /// <summary>
        /// Holds the open nodes: the root object, named members awaiting or receiving their value,
        /// and unnamed objects inside arrays. It is empty again once the root is closed.
        /// </summary>
        private readonly Stack<Context> m_tree = new Stack<Context>();
        /// <summary>
        /// This is set only by the first EnterObject. A later top-level object finds the stack
        /// empty and sets the error flag.
        /// </summary>
        private Context? m_root;

        /// <summary>
        /// Once set, the flag stays set: every event handler returns at once and ToString yields an
        /// empty string.
        /// </summary>
        private bool m_error;
        /// <summary>
        /// This is set by Done, and ToString renders nothing until it has been called.
        /// </summary>
        private bool m_done;

        /// <summary>
        /// Spaces per nesting level, used both for the written indentation and for the width check.
        /// </summary>
        private const int IndentSize = 4;

        public JsonPrettyOutput(int maxWidth, bool useHierarchicalNames = true, bool indented = true)
        {
            m_maxWidth = maxWidth;
            m_useHierarchicalNames = useHierarchicalNames;
            m_indented = indented;
        }

        public void HandleName(string name)
        {
            if (m_error)
                return;
            // A name with no open node, before the root object or after it has closed, is an
            // error.
            if (m_tree.Count <= 0)
            {
                m_error = true;
                return;
            }

            var current = m_tree.Peek();
            // A name opens a new member node that is provisionally an Object waiting for its
            // value. HandleValue, EnterObject or EnterArray later decides its real type, and
            // pushing the node makes that event apply to it.
            var element = new Context
            {
                Type = ElementType.Object,
                Name = name.Trim(),
                WaitingValue = true
            };

            // Quotes are stripped only for hierarchical names, so dotted paths read a.b rather
            // than "a"."b".
            if (m_useHierarchicalNames)
                element.Name = element.Name.Trim('"');

            current.Children.Add(element);
            m_tree.Push(element);
        }

        public void HandleValue(string value)
        {
            if (m_error)
                return;
            if (m_tree.Count <= 0)
            {
                m_error = true;
                return;
            }

            var current = m_tree.Peek();

            switch (current.Type)
            {
                case ElementType.SimpleValue:
                case ElementType.Object:
                    // A member accepts a value only once, right after its name. A second value, or
                    // a value arriving directly in an unnamed object such as the root, sets the
                    // error flag.
                    if (!current.WaitingValue)
                    {
                        m_error = true;
                        return;
                    }

                    current.Type = ElementType.SimpleValue;
                    current.Value = value.Trim();
                    current.WaitingValue = false;
                    // Popping closes the member at once, so the enclosing object or array is back
                    // on top for the next name or element.
                    m_tree.Pop();
                    break;

                // Array elements become unnamed SimpleValue children, and the array stays on top
                // for further elements.
                case ElementType.Array:
                    current.Children.Add(new Context
                    {
                        Type = ElementType.SimpleValue,
                        Value = value.Trim()
                    });
                    break;
            }
        }

        /// <summary>
        /// Commas are not tracked, because member order is kept in Children and the formatters
        /// write their own separators.
        /// </summary>
        public void HandleComma()
        {
        }

        public void EnterObject()
        {
            if (m_error)
                return;

            // The first object becomes the unnamed root. It is the only object created without a
            // preceding name or an enclosing array.
            if (null == m_root)
            {
                m_root = new Context { Type = ElementType.Object };
                m_tree.Push(m_root);
                return;
            }

            if (m_tree.Count <= 0)
            {
                m_error = true;
                return;
            }

            var current = m_tree.Peek();
            switch (current.Type)
            {
                case ElementType.SimpleValue:
                    m_error = true;
                    return;

                case ElementType.Object:
                    if (!current.WaitingValue)
                    {
                        m_error = true;
                        return;
                    }

                    // For a named member, the member node itself becomes the object, so no new
                    // node is pushed and later names become its children.
                    current.WaitingValue = false;
                    break;

                case ElementType.Array:
                    // An object inside an array is an unnamed child, pushed so that its members
                    // attach to it.
                    var element = new Context { Type = ElementType.Object };
                    current.Children.Add(element);
                    m_tree.Push(element);
                    break;
            }
        }

        public void ExitObject()
        {
            if (m_error)
                return;
            if (m_tree.Count <= 0)
            {
                m_error = true;
                return;
            }

            var current = m_tree.Peek();
            // A member whose name has arrived but whose value has not cannot be closed.
            if (current.WaitingValue)
            {
                m_error = true;
                return;
            }

            // Popping the root leaves the stack empty, which Done requires.
            m_tree.Pop();
        }

        public void EnterArray()
        {
            if (m_error)
                return;
            if (m_tree.Count <= 0)
            {
                m_error = true;
                return;
            }

            // Only a named member waiting for its value can become an array. An array as the first
            // event, directly inside another array, or after a finished value sets the error flag.
            var current = m_tree.Peek();
            switch (current.Type)
            {
                case ElementType.SimpleValue:
                    m_error = true;
                    return;

                case ElementType.Object:
                    if (!current.WaitingValue)
                    {
                        m_error = true;
                        return;
                    }

                    current.WaitingValue = false;
                    // The member changes type in place and stays on the stack, so the values and
                    // objects that follow become its elements.
                    current.Type = ElementType.Array;
                    break;

                case ElementType.Array:
                    m_error = true;
                    break;
            }
        }

        public void ExitArray()
        {
            if (m_error)
                return;
            if (m_tree.Count <= 0)
            {
                m_error = true;
                return;
            }

            // ExitArray follows the same rules as ExitObject and pops the array node, leaving its
            // enclosing object on top.
            var current = m_tree.Peek();
            if (current.WaitingValue)
            {
                m_error = true;
                return;
            }

            m_tree.Pop();
        }

        public bool Done()
        {
            m_done = true;
            // Done returns true only when no event was out of order and every node, the root
            // included, was closed. For example, input missing its final } leaves the root on the
            // stack and gives false.
            return !m_error && m_tree.Count == 0;
        }

        public override string ToString()
        {
            // An empty string is returned instead of partial text when Done was not called or the
            // tree is invalid or unfinished.
            if (!m_done || m_error || m_tree.Count > 0)
                return String.Empty;

            var builder = new StringBuilder();
            // The root is formatted at indent level 0, and since it has no name its text starts
            // with the brace.
            Format(builder, 0, m_root!);
            return builder.ToString();
        }

        private void Format(StringBuilder builder, int indent, Context element)
        {
            if (m_indented)
                builder.Append(' ', indent * IndentSize);

            // Example: a member o with children a: 1 and b: 22 has a flat width of 18, "o: { a: 1,
            // b: 22 }". At indent 1 with a limit of 20, 4 + 18 exceeds the limit, so the braces
            // and each child go on separate lines.
            var width = FlatWidth(element);
            if ((indent * IndentSize) + width <= m_maxWidth)
            {
                FormatFlat(builder, element);
                return;
            }

            IList<Context> children;
            bool isArray;

            switch (element.Type)
            {
                // A simple value cannot be split, so it is written on one line even past the
                // limit.
                case ElementType.SimpleValue:
                    FormatFlat(builder, element);
                    break;

                case ElementType.Object:
                    children = element.Children;
                    isArray = false;

                    // A folded name chain is written as one dotted label, and the node at the end
                    // of the chain supplies the children to split. If that node is a simple value,
                    // its value completes the line.
                    if (PartiallyCompacted(builder, element, out var compactedUpTo))
                    {
                        if (compactedUpTo!.Type == ElementType.SimpleValue)
                        {
                            builder.Append(compactedUpTo.Value);
                            break;
                        }
                        children = compactedUpTo.Children;
                        isArray = (compactedUpTo.Type == ElementType.Array);
                    }
                    else if (element.Name != null)
                    {
                        builder.Append(element.Name);
                        builder.Append(": ");
                    }

                    // Empty objects and arrays are written as { } or [ ] with no line break.
                    if (children.Count <= 0)
                    {
                        builder.Append(isArray ? "[ ]" : "{ }");
                    }
                    else
                    {
                        builder.Append(isArray ? "[" : "{");
                        if (m_indented)
                            builder.AppendLine();
                        // Children are formatted one level deeper, each on its own line when
                        // indented, with a comma after every child but the last.
                        foreach (var subElem in children.Take(children.Count - 1))
                        {
                            Format(builder, indent + 1, subElem);
                            builder.Append(",");
                            if (m_indented)
                                builder.AppendLine();
                        }

                        Format(builder, indent + 1, children.Last());

                        if (m_indented)
                            builder.AppendLine();

                        // The closing bracket goes at the parent's indentation.
                        builder.Append(' ', indent * IndentSize);
                        builder.Append(isArray ? "]" : "}");
                    }
                    break;

                case ElementType.Array:
                    // Arrays use the same layout as objects but are never folded, because array
                    // elements are created without names.
                    if (element.Name != null)
                    {
                        builder.Append(element.Name);
                        builder.Append(": ");
                    }

                    if (element.Children.Count <= 0)
                    {
                        builder.Append("[ ]");
                        break;
                    }

                    builder.Append('[');

                    if (m_indented)
                        builder.AppendLine();

                    foreach (var subElem in element.Children.Take(element.Children.Count - 1))
                    {
                        Format(builder, indent + 1, subElem);
                        builder.Append(',');
                        if (m_indented)
                            builder.AppendLine();
                    }

                    Format(builder, indent + 1, element.Children.Last());

                    if (m_indented)
                        builder.AppendLine();

                    builder.Append(' ', indent * IndentSize);
                    builder.Append(']');
                    break;
            }
        }

        /// <summary>
        /// Use hierarchical names for partially compacted names (that could not be
        /// fully compacted becasue of width limitation)
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="element"></param>
        /// <param name="compactedUpTo"></param>
        /// <returns></returns>
        private bool PartiallyCompacted(StringBuilder builder, Context element, out Context? compactedUpTo)
        {
            // Find if there is name compactable
            string? prefix = null;
            // Walks down while each node has a name and exactly one named child, collecting the
            // names. For example, a { b { c { x, y } } } gives the prefix a.b and stops at c, so
            // "a.b.c: " is written and c is returned.
            while (NameCompactable(element))
            {
                if (prefix != null)
                    prefix += ".";
                prefix += element.Name;
                element = element.Children.First();
            }

            // Without a fold nothing is written here, and Format writes the plain name itself.
            if (prefix != null)
            {
                builder.Append(prefix);
                builder.Append('.');
                builder.Append(element.Name);
                builder.Append(": ");
                compactedUpTo = element;
                return true;
            }

            compactedUpTo = null;
            return false;
        }

        private void FormatFlat(StringBuilder builder, Context element)
        {
            switch (element.Type)
            {
                case ElementType.SimpleValue:
                    if (element.Name != null)
                    {
                        builder.Append(element.Name);
                        builder.Append(": ");
                    }
                    builder.Append(element.Value);
                    break;

                case ElementType.Object:
                    // A foldable object writes its name and a dot, then its only child flat; for
                    // example, a: { b: 1 } becomes a.b: 1.
                    var isNameCompactable = NameCompactable(element);
                    if (element.Name != null)
                    {
                        builder.Append(element.Name);
                        builder.Append(isNameCompactable ? "." : ": ");
                    }
                    if (element.Children.Count <= 0)
                    {
                        builder.Append("{ }");
                    }
                    else
                    {
                        if (isNameCompactable)
                        {
                            FormatFlat(builder, element.Children.First());
                        }
                        else
                        {
                            // An object that cannot be folded lists its children flat between {
                            // and }, separated by a comma and a space.
                            builder.Append("{ ");
                            foreach (var subElem in element.Children.Take(element.Children.Count - 1))
                            {
                                FormatFlat(builder, subElem);
                                builder.Append(", ");
                            }

                            FormatFlat(builder, element.Children.Last());
                            builder.Append(" }");
                        }
                    }
                    break;

                case ElementType.Array:
                    if (element.Name != null)
                    {
                        builder.Append(element.Name);
                        builder.Append(": ");
                    }
                    if (element.Children.Count <= 0)
                    {
                        builder.Append("[ ]");
                    }
                    else
                    {
                        builder.Append("[ ");
                        foreach (var subElem in element.Children.Take(element.Children.Count - 1))
                        {
                            FormatFlat(builder, subElem);
                            builder.Append(", ");
                        }

                        FormatFlat(builder, element.Children.Last());
                        builder.Append(" ]");
                    }
                    break;
            }
        }

        private int FlatWidth(Context element)
        {
            // FlatWidth must match FormatFlat character for character, or Format would misjudge
            // whether a node fits on one line.
            switch (element.Type)
            {
                case ElementType.SimpleValue:
                    // This is the name plus ": " plus the value; for example, a: 1 has a width of
                    // 4.
                    return (element.Name != null ? element.Name.Length + 2 : 0) + element.Value!.Length;

                default:
                    var width = 0;
                    if (element.Name != null)
                    {
                        var isNameCompactable = NameCompactable(element);
                        // A folding name is followed by one dot, any other name by ": ".
                        width += element.Name.Length + (isNameCompactable ? 1 : 2);
                    }

                    if (element.Children.Count <= 0)
                    {
                        // Three characters, for "{ }" or "[ ]".
                        width += 3;
                    }
                    else if (NameCompactable(element))
                    {
                        width += FlatWidth(element.Children.First());
                    }
                    else
                    {
                        width += 2;  // '{ ' or '[ '
                        width += element.Children.Sum(FlatWidth);
                        width += (element.Children.Count - 1) * 2; // ', '
                        width += 2;  // ' }' or ' ]'
                    }
                    return width;
            }
        }

        /// <summary>
        /// Determine if the element name can be "compacted" with the name of its child
        /// o.Weight = { v: 60 } -> o.Weight.v = 60
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        private bool NameCompactable(Context element)
        {
            // Folding needs hierarchical names, a named node with exactly one child, and that
            // child being named. Array elements are never named, so arrays never fold.
            if (!m_useHierarchicalNames)
                return false;
            if (element.Name == null)
                return false;
            if (element.Children.Count != 1)
                return false;
            if (element.Children.First().Name == null)
                return false;
            return true;
        }

        /// <summary>
        /// Each node is the root, a named member or an unnamed array element. A named member starts
        /// as an Object and changes Type in place when its value arrives.
        /// </summary>
        private class Context
        {
            public ElementType Type { get; set; }
            public string? Name { get; set; } // only for elements (as opposed to sub_elements)
            public string? Value { get; set; } // only for simple values (as opposed to elements)
            public IList<Context> Children { get; } = new List<Context>();
            /// <summary>
            /// WaitingValue is true between a member's name and the start of its value, and closing
            /// a node while it is set is an error.
            /// </summary>
            public bool WaitingValue { get; set; }

            /// <summary>
            /// Returns debug text such as "SimpleValue a:1" or "Object o (2 children)". An unnamed
            /// array prints "Array Array (n children)".
            /// </summary>
            public override string ToString()
            {
                var builder = new StringBuilder();
                builder.Append(Type);
                builder.Append(' ');

                switch (Type)
                {
                    case ElementType.SimpleValue:
                        if (Name != null)
                            builder.Append($"{Name}:{Value ?? "null"}");
                        else
                            builder.Append(Value ?? "null");
                        break;

                    case ElementType.Object:
                    case ElementType.Array:
                        if (Name != null)
                            builder.Append($"{Name} ({Children.Count} children)");
                        else
                            builder.Append($"{(Type == ElementType.Object ? "Object" : "Array")} ({Children.Count} children)");
                        break;
                }

                return builder.ToString();
            }
        }

        /// <summary>
        /// Object also marks a member whose value has not arrived yet.
        /// </summary>
        private enum ElementType
        {
            SimpleValue,
            Object,
            Array
        }

    }
}
