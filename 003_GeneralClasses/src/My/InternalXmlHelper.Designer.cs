namespace GeneralClasses.My {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    
    /// <summary>
    /// Provides implementation of helper properties and methods for LINQ to XML usage within Visual Basic projects.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute()]
    internal sealed partial class InternalXmlHelper {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }
        
        public static string get_Value(IEnumerable<XElement> source) {
            using (IEnumerator<XElement> enumerator = source.GetEnumerator()) {
                if (enumerator.MoveNext()) {
                    return enumerator.Current.Value;
                }
            }
            return null;
        }
        
        public static void set_Value(IEnumerable<XElement> source, string value) {
            using (IEnumerator<XElement> enumerator = source.GetEnumerator()) {
                if (enumerator.MoveNext()) {
                    enumerator.Current.Value = value;
                }
            }
        }
        
        public static string get_AttributeValue(IEnumerable<XElement> source, XName name) {
            using (IEnumerator<XElement> enumerator = source.GetEnumerator()) {
                if (enumerator.MoveNext()) {
                    return (string)enumerator.Current.Attribute(name);
                }
            }
            return null;
        }
        
        public static void set_AttributeValue(IEnumerable<XElement> source, XName name, string value) {
            using (IEnumerator<XElement> enumerator = source.GetEnumerator()) {
                if (enumerator.MoveNext()) {
                    enumerator.Current.SetAttributeValue(name, value);
                }
            }
        }
        
        public static string get_AttributeValue(XElement source, XName name) {
            return (string)source.Attribute(name);
        }
        
        public static void set_AttributeValue(XElement source, XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        /// <summary>
        /// A helper method that creates an attribute
        /// </summary>
        /// <remarks>
        /// Helps simplify the generated code
        /// </remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static XAttribute CreateAttribute(XName name, object value) {
            if (value == null) {
                return null;
            }
            else {
                return new XAttribute(name, value);
            }
        }
        
        /// <summary>
        /// A helper method that creates a namespace attribute
        /// </summary>
        /// <remarks>
        /// Helps simplify the generated code
        /// </remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static XAttribute CreateNamespaceAttribute(XName name, XNamespace ns) {
            XAttribute res = new XAttribute(name, ns.NamespaceName);
            res.AddAnnotation(ns);
            return res;
        }
        
        /// <summary>
        /// A helper method that allows the removal of unused namespace attributes
        /// from elements in an XML tree.
        /// </summary>
        /// <remarks>
        /// Helps simplify the generated code
        /// </remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, object obj) {
            if ((obj != null)) {
                XElement elem = obj as XElement;
                if ((elem != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, elem);
                }
                else {
                    System.Collections.IEnumerable otherObj = obj as System.Collections.IEnumerable;
                    if ((otherObj != null)) {
                        return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, otherObj);
                    }
                }
            }
            return obj;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static XElement RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, XElement e) {
            if ((e != null)) {
                // See if there are any unused namespace attributes
                XAttribute curr = e.FirstAttribute;
                while ((curr != null)) {
                    XAttribute nextAttr = curr.NextAttribute;
                    if (curr.IsNamespaceDeclaration) {
                        XNamespace ns = curr.Annotation<XNamespace>();
                        // Establish a unique key for the namespace attribute:
                        //      Annotation = ns value, Name.LocalName = prefix
                        string prefixKey = curr.Name.LocalName;
                        if ((ns != null)) {
                            if (((inScopePrefixes != null) 
                                        && (inScopeNs != null))) {
                                int i = 0;
                                int j = (inScopePrefixes.Length - 1);
                                while ((i <= j)) {
                                    string scopePrefix = inScopePrefixes[i];
                                    XNamespace scopeNs = inScopeNs[i];
                                    if (prefixKey.Equals(scopePrefix)) {
                                        if ((ns == scopeNs)) {
                                            curr.Remove();
                                        }
                                        // Namespace attribute is in-scope
                                        curr = null;
                                        break;
                                    }
                                    i = (i + 1);
                                }
                            }
                            // See if there is a duplicate definition
                            if ((curr != null)) {
                                if ((attributes != null)) {
                                    int i = 0;
                                    int j = (attributes.Count - 1);
                                    while ((i <= j)) {
                                        XAttribute attrNs = attributes[i];
                                        String attrPrefix = attrNs.Name.LocalName;
                                        XNamespace setNs = attrNs.Annotation<XNamespace>();
                                        if ((setNs != null)) {
                                            if (prefixKey.Equals(attrPrefix)) {
                                                if ((ns == setNs)) {
                                                    curr.Remove();
                                                }
                                                // Namespace attribute is a duplicate
                                                curr = null;
                                                break;
                                            }
                                        }
                                        i = (i + 1);
                                    }
                                }
                                // Save the unique attribute if it remains
                                if ((curr != null)) {
                                    curr.Remove();
                                    attributes.Add(curr);
                                }
                            }
                        }
                    }
                    // Process the next attribute
                    curr = nextAttr;
                }
            }
            return e;
        }
        
        /// <summary>
        /// A private closure class used to simplify code generation
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerNonUserCodeAttribute()]
        private sealed class RemoveNamespaceAttributesClosure {
            
            private readonly string[] m_inScopePrefixes;
            
            private readonly XNamespace[] m_inScopeNs;
            
            private readonly List<XAttribute> m_attributes;
            
            /// <summary>
            /// A private closure class used to simplify code generation
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes) {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }
            
            /// <summary>
            /// A private helper method to simplify the generated code.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal XElement ProcessXElement(XElement elem) {
                return InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
            }
            
            /// <summary>
            /// A private helper method to simplify the generated code.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                XElement elem = obj as XElement;
                if ((elem != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
                }
                return obj;
            }
        }
    }
}
