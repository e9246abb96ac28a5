/*
 * Each public method here reads one XML element from the shared Reader and returns the result as
 * object, handing the parsing itself to a numbered ReadNNN helper of this partial class. Every
 * method takes the same path. MoveToContent positions the reader, then the current node's local
 * name and namespace are checked against an idNNN field and id2_Item. A matching element is parsed
 * by the helper and returned. An element with any other name or namespace throws the exception
 * built by CreateUnknownNodeException, and a node that is not an element goes to UnknownNode, so
 * the method returns null. Most helpers receive (true, true), while element text is first read
 * with ReadElementContentAsString and then passed to the helper as a string.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Only id175_Item and id2_Item decide whether the element is accepted. The text given to
        /// UnknownNode below plays no part in the match, even where it reads differently from the
        /// method's name.
        /// </summary>
        public object Read867_Item() {
            object o = null;
            // MoveToContent steps over whitespace, comments and processing instructions, and moves
            // from an attribute back to its element. Without it, leading whitespace would be sent
            // to UnknownNode instead of the element that follows.
            this.Reader.MoveToContent();
            // Only a start tag passes this test. Text, CDATA, an end tag such as the parent's
            // closing tag, or None at end of input all take the else branch.
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // The casts to object make both tests reference comparisons, so a name matches
                // only when it is the very same string instance as the field, as with names
                // atomized in a shared name table. Only the local name and namespace URI are
                // tested, never the prefix, so p:Name with xmlns:p bound to the same URI matches
                // like a default-namespace element.
                if (((object)(this.Reader.LocalName) == (object)this.id175_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // Read633_Item receives the reader still positioned on the start tag, and its
                    // return value becomes the method's result.
                    o = this.Read633_Item(true, true);
                }
                else {
                    // A wrong name or namespace is fatal here, not skipped: the exception is
                    // thrown from this method and no value is returned.
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // The node is reported through UnknownNode together with the expected-name string,
                // o keeps its initial null, and the method returns null.
                this.UnknownNode(null, @":ZZ_Deleted_UXEventHandlerOperationTypeScriptSource");
            }
            // o is already typed object, so the cast changes nothing. The result is either the
            // helper's value or null.
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id176_InvalidationTriggerType and calls Read54_InvalidationTriggerType. To
        /// change which element is accepted, change that field comparison; editing the string
        /// passed to UnknownNode does not affect matching.
        /// </summary>
        public object Read868_InvalidationTriggerType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id176_InvalidationTriggerType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read54_InvalidationTriggerType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":InvalidationTriggerType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// This is a text-valued reader. It does not hand the reader to the helper but first pulls
        /// the element's text with ReadElementContentAsString. That call throws if the element
        /// contains child elements.
        /// </summary>
        public object Read869_ScriptLanguages() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id177_ScriptLanguages) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The arguments are evaluated first, so the reader has already moved past the
                    // end tag when Read55_ScriptLanguages runs. That helper therefore sees only
                    // the string: for content x it receives "x".
                    o = this.Read55_ScriptLanguages(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ScriptLanguages");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Accepts the id178_Item name and passes the element to Read168_Item with the same (true,
        /// true) arguments used by every element-shaped reader in this class.
        /// </summary>
        public object Read870_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id178_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read168_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXEventHandlerOperationTypeShowModalDialog");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id179_Item. After a match, the reader's position is whatever Read137_Item
        /// leaves, because this method does no further reading of its own.
        /// </summary>
        public object Read871_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id179_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read137_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXEventHandlerOperationTypeSyncDataContainer");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Accepts only the id180_Item name paired with id2_Item. An element with the same local
        /// name in another namespace goes to the throwing branch, not to UnknownNode, and
        /// Read169_Item is not called.
        /// </summary>
        public object Read872_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id180_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read169_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXEventHandlerVCardInputOperation");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read151_Item. At end of input, MoveToContent leaves NodeType as None, so
        /// this method calls UnknownNode and returns null instead of throwing.
        /// </summary>
        public object Read873_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id181_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read151_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXEventHandlerOperationTypeValueHelpOperation");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued, like Read869_ScriptLanguages. An empty element such as
        /// &lt;ValueHelpOperation/&gt; makes ReadElementContentAsString return an empty string, and
        /// Read150_ValueHelpOperation alone decides what that string yields.
        /// </summary>
        public object Read874_ValueHelpOperation() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id182_ValueHelpOperation) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read150_ValueHelpOperation(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ValueHelpOperation");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks id183_Item and calls Read147_Item. If the reader starts on an attribute,
        /// MoveToContent first moves it back to the owning element, and that element is the one
        /// tested.
        /// </summary>
        public object Read875_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id183_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read147_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXEventHandlerOperationTypeWindowAction");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the whole element, up to and including its end tag, is consumed before
        /// Read145_UXWindowActionType is called. A caller that reads the next sibling continues
        /// after that end tag.
        /// </summary>
        public object Read876_UXWindowActionType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id184_UXWindowActionType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read145_UXWindowActionType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXWindowActionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued reader for id185_Item. ReadElementContentAsString skips comments and
        /// processing instructions inside the element and joins the text pieces around them, so
        /// a&lt;!--c--&gt;b reaches Read146_Item as "ab".
        /// </summary>
        public object Read877_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id185_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read146_Item(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXTakeOverMessageInCallingWindowType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id186_Item and delegates to Read173_Item. On a mismatch, the exception from
        /// CreateUnknownNodeException describes the node the reader is actually on, not the one
        /// this method expected.
        /// </summary>
        public object Read878_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id186_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read173_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXEventHandlerOperationNotificationType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Only the outermost element is checked here. Everything nested inside it is read by
        /// Read180_QueriesType, so this method never inspects child names.
        /// </summary>
        public object Read879_QueriesType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id187_QueriesType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read180_QueriesType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":QueriesType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Same pattern for id188_UXQueryType. The helper numbers do not follow the method numbers
        /// (880 calls 179), so trace a helper by its full name rather than by numeric order.
        /// </summary>
        public object Read880_UXQueryType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id188_UXQueryType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read179_UXQueryType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXQueryType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Returns whatever Read178_UXQueryResultField produces, typed only as object, so a caller
        /// must cast to the concrete type. A null may come from the helper as well as from the
        /// UnknownNode branch.
        /// </summary>
        public object Read881_UXQueryResultField() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id189_UXQueryResultField) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read178_UXQueryResultField(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":UXQueryResultField");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id190_DefaultSetsType. A processing instruction or comment before the element
        /// does not prevent the match, because MoveToContent steps over both before NodeType is
        /// read.
        /// </summary>
        public object Read882_DefaultSetsType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id190_DefaultSetsType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read190_DefaultSetsType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":DefaultSetsType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Each reader accepts exactly one name and namespace pair, with no fallback to another. An
        /// element matching id190_DefaultSetsType is therefore rejected here with an exception
        /// rather than passed to Read189_DefaultSetType.
        /// </summary>
        public object Read883_DefaultSetType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id191_DefaultSetType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read189_DefaultSetType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":DefaultSetType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read184_DefaultSetParameterType. Because the check is a reference
        /// comparison, a name differing only in letter case, such as defaultSetParameterType, is
        /// not the same atomized string and takes the throwing branch.
        /// </summary>
        public object Read884_DefaultSetParameterType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id192_DefaultSetParameterType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read184_DefaultSetParameterType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":DefaultSetParameterType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id193_SelectOptionType and passes the element to Read183_SelectOptionType. If
        /// the reader is on loose text between elements, the text node fails the element test and
        /// null comes back.
        /// </summary>
        public object Read885_SelectOptionType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id193_SelectOptionType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read183_SelectOptionType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":SelectOptionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the content string goes to Read181_SelectOptionOptionType. CDATA sections
        /// inside the element are included in that string along with plain text.
        /// </summary>
        public object Read886_SelectOptionOptionType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id194_SelectOptionOptionType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read181_SelectOptionOptionType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":SelectOptionOptionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued, like the method above, but keyed on id195_SelectOptionSignType and
        /// converted by Read182_SelectOptionSignType. Nested child elements make
        /// ReadElementContentAsString throw before the helper is reached.
        /// </summary>
        public object Read887_SelectOptionSignType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id195_SelectOptionSignType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read182_SelectOptionSignType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":SelectOptionSignType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id196_ScopeRulesType through Read186_ScopeRulesType. How
        /// many nested entries the element holds is irrelevant here, since only the outer start tag
        /// is tested.
        /// </summary>
        public object Read888_ScopeRulesType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id196_ScopeRulesType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read186_ScopeRulesType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ScopeRulesType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id197_ScopeRuleType and calls Read185_ScopeRuleType. Called while the reader
        /// sits on a parent's end tag, MoveToContent stops there and the method returns null
        /// through UnknownNode.
        /// </summary>
        public object Read889_ScopeRuleType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id197_ScopeRuleType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read185_ScopeRuleType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ScopeRuleType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id198_LoadRulesType with Read188_LoadRulesType as the parser. The namespace
        /// test uses id2_Item, the same field every reader in this class shares.
        /// </summary>
        public object Read890_LoadRulesType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id198_LoadRulesType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read188_LoadRulesType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":LoadRulesType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read187_LoadRuleType. The local variable o exists only so all three
        /// branches meet at one return, and it holds a value only after the match branch runs.
        /// </summary>
        public object Read891_LoadRuleType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id199_LoadRuleType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read187_LoadRuleType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":LoadRuleType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id200_CustomExtensionsType and calls Read193_CustomExtensionsType. Whether
        /// the element is empty or full, the same helper is called, since emptiness is not tested
        /// here.
        /// </summary>
        public object Read892_CustomExtensionsType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id200_CustomExtensionsType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read193_CustomExtensionsType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":CustomExtensionsType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id201_CustomControllerExtensionType via
        /// Read192_CustomControllerExtensionType. A mismatch throws from this method, so a caller
        /// that wants to skip unknown elements must catch the exception itself.
        /// </summary>
        public object Read893_CustomControllerExtensionType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id201_CustomControllerExtensionType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read192_CustomControllerExtensionType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":CustomControllerExtensionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id202_ParameterType, with parsing done by Read191_ParameterType. As in every
        /// method here, MoveToContent runs before the test, so whitespace between elements never
        /// reaches UnknownNode.
        /// </summary>
        public object Read894_ParameterType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id202_ParameterType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read191_ParameterType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ParameterType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id203_MashupDescribedType and hands the element to
        /// Read243_MashupDescribedType. The helper number is far from the 190s used above, which
        /// again shows numbering gives no hint of which helper is called.
        /// </summary>
        public object Read895_MashupDescribedType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id203_MashupDescribedType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read243_MashupDescribedType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupDescribedType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read254_MashupModelType when the reader is on the id204_MashupModelType
        /// element. The namespace is compared by URI, so whether it is declared as a default
        /// namespace or under a prefix makes no difference.
        /// </summary>
        public object Read896_MashupModelType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id204_MashupModelType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read254_MashupModelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupModelType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id205_MashupPreferencesType and calls Read244_MashupPreferencesType.
        /// Read899_MashupPreferenceType below handles a separate name, and neither method accepts
        /// the other's element.
        /// </summary>
        public object Read897_MashupPreferencesType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id205_MashupPreferencesType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read244_MashupPreferencesType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupPreferencesType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id206_MashupBaseInputType and parsed by Read196_MashupBaseInputType. Only the
        /// exact name in the field is accepted: an element of another name is rejected here even if
        /// Read196_MashupBaseInputType could read it.
        /// </summary>
        public object Read898_MashupBaseInputType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id206_MashupBaseInputType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read196_MashupBaseInputType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupBaseInputType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id207_MashupPreferenceType and calls Read197_MashupPreferenceType. For
        /// example, an end-of-file position gives null, while a sibling element of another name
        /// throws.
        /// </summary>
        public object Read899_MashupPreferenceType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id207_MashupPreferenceType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read197_MashupPreferenceType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupPreferenceType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id208_MashupValueEntity through Read194_MashupValueEntity.
        /// The (true, true) arguments are passed unchanged, as in every element-shaped reader in
        /// this class.
        /// </summary>
        public object Read900_MashupValueEntity() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id208_MashupValueEntity) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read194_MashupValueEntity(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupValueEntity");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read219_MashupCategoryType. The object result hides the concrete type, so a
        /// caller that casts wrongly fails at its own cast, not inside this method.
        /// </summary>
        public object Read901_MashupCategoryType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id209_MashupCategoryType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read219_MashupCategoryType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupCategoryType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id210_MashupTypeType and parses with Read220_MashupTypeType.
        /// Read903_MashupTypeCategories below reads text instead and is not interchangeable with
        /// this method.
        /// </summary>
        public object Read902_MashupTypeType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id210_MashupTypeType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read220_MashupTypeType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupTypeType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the element's content is read as one string and passed to
        /// Read201_MashupTypeCategories. Any splitting of that string, for example on spaces, is
        /// left to the helper.
        /// </summary>
        public object Read903_MashupTypeCategories() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id211_MashupTypeCategories) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read201_MashupTypeCategories(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupTypeCategories");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id212_MashupServiceProviderType, with Read221_MashupServiceProviderType as the
        /// parser. A mismatch throws before the helper runs, so the helper never sees an element of
        /// another name.
        /// </summary>
        public object Read904_MashupServiceProviderType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id212_MashupServiceProviderType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read221_MashupServiceProviderType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupServiceProviderType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id213_MashupBaseViewType and calls Read242_MashupBaseViewType. Only that
        /// exact name is accepted, even though the view readers below use names of similar form.
        /// </summary>
        public object Read905_MashupBaseViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id213_MashupBaseViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read242_MashupBaseViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupBaseViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id214_MashupMapViewType through Read240_MashupMapViewType.
        /// The marker, placeholder and line readers further down each need their own call.
        /// </summary>
        public object Read906_MashupMapViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id214_MashupMapViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read240_MashupMapViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupMapViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read199_MashupKeysType for the element matched by id215_MashupKeysType.
        /// Read908_MashupKeyType below handles the related single-key name and is not called from
        /// here.
        /// </summary>
        public object Read907_MashupKeysType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id215_MashupKeysType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read199_MashupKeysType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupKeysType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id216_MashupKeyType and calls Read198_MashupKeyType. For example, when the
        /// reader is on a text node, the result is null without any exception.
        /// </summary>
        public object Read908_MashupKeyType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id216_MashupKeyType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read198_MashupKeyType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupKeyType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id217_MashupOnSelectResultType with Read231_MashupOnSelectResultType as the
        /// parser. Like the others, this method reads nothing itself and leaves all consumption of
        /// the element to the helper.
        /// </summary>
        public object Read909_MashupOnSelectResultType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id217_MashupOnSelectResultType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read231_MashupOnSelectResultType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupOnSelectResultType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Accepts the id218_Item name and delegates to Read230_Item. The wording passed to
        /// UnknownNode is separate from the id218_Item field that does the matching.
        /// </summary>
        public object Read910_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id218_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read230_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupOutPortParameterMappingType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id219_MashupMapMarkerType and parses through Read238_MashupMapMarkerType. No
        /// check is made on where the element sits in the document, so it is accepted at any depth.
        /// </summary>
        public object Read911_MashupMapMarkerType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id219_MashupMapMarkerType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read238_MashupMapMarkerType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupMapMarkerType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id220_MashupMapPlaceHolderType via
        /// Read237_MashupMapPlaceHolderType. The method reads no attributes itself and leaves them
        /// all to the helper.
        /// </summary>
        public object Read912_MashupMapPlaceHolderType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id220_MashupMapPlaceHolderType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read237_MashupMapPlaceHolderType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupMapPlaceHolderType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read239_MashupMapLineType. Because NodeType is read after MoveToContent, a
        /// comment before the element still leads to a successful match.
        /// </summary>
        public object Read913_MashupMapLineType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id221_MashupMapLineType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read239_MashupMapLineType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupMapLineType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id222_MashupChartViewType and calls Read229_MashupChartViewType. Series and
        /// axis elements have their own readers below and are rejected here with an exception.
        /// </summary>
        public object Read914_MashupChartViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id222_MashupChartViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read229_MashupChartViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupChartViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id223_MashupChartSeriesType and parsed by Read228_MashupChartSeriesType.
        /// Read917_Item below reads a text value for a related name and follows the string path
        /// instead.
        /// </summary>
        public object Read915_MashupChartSeriesType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id223_MashupChartSeriesType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read228_MashupChartSeriesType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupChartSeriesType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id224_MashupAxisType and calls Read226_MashupAxisType. The returned object is
        /// exactly the helper's value, with no wrapping or copying in this method.
        /// </summary>
        public object Read916_MashupAxisType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id224_MashupAxisType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read226_MashupAxisType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupAxisType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the content is read with ReadElementContentAsString and passed to
        /// Read227_Item. The id225_Item field alone decides the match, not the wording passed to
        /// UnknownNode.
        /// </summary>
        public object Read917_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id225_Item) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read227_Item(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupChartSeriesTypeCategories");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id226_MashupFormViewType via Read233_MashupFormViewType. A
        /// name that differs only in case fails the reference test and throws.
        /// </summary>
        public object Read918_MashupFormViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id226_MashupFormViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read233_MashupFormViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupFormViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Delegates to Read232_MashupColumnsType for the element matched by
        /// id227_MashupColumnsType. Nested elements are read only inside the helper and are never
        /// checked by this method.
        /// </summary>
        public object Read919_MashupColumnsType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id227_MashupColumnsType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read232_MashupColumnsType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupColumnsType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id228_MashupTableViewType and calls Read234_MashupTableViewType. When
        /// MoveToContent stops on an end tag, the method returns null rather than reading past that
        /// tag itself.
        /// </summary>
        public object Read920_MashupTableViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id228_MashupTableViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read234_MashupTableViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupTableViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Keyed on id229_MashupTreeViewType and parsed by Read235_MashupTreeViewType. As in every
        /// reader here, an element of another name in the right namespace throws.
        /// </summary>
        public object Read921_MashupTreeViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id229_MashupTreeViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read235_MashupTreeViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupTreeViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Reads the element matched by id230_MashupTextViewType through
        /// Read236_MashupTextViewType. Despite the name, this method takes the element-shaped path
        /// with (true, true), not the ReadElementContentAsString path.
        /// </summary>
        public object Read922_MashupTextViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id230_MashupTextViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read236_MashupTextViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupTextViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches on id231_MashupRealTimeRssViewType and delegates to
        /// Read222_MashupRealTimeRssViewType. Read924_MashupRssViewType below accepts a different
        /// name, so the two methods are not interchangeable.
        /// </summary>
        public object Read923_MashupRealTimeRssViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id231_MashupRealTimeRssViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read222_MashupRealTimeRssViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupRealTimeRssViewType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The last reader in this part, keyed on id232_MashupRssViewType and parsed by
        /// Read225_MashupRssViewType. It follows the same match, throw or null branches as every
        /// method above.
        /// </summary>
        public object Read924_MashupRssViewType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)this.id232_MashupRssViewType) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o = this.Read225_MashupRssViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MashupRssViewType");
            }
            return ((object)(o));
        }
    }
}
