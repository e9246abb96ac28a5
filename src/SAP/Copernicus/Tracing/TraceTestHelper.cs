/*
 * Builds and checks reference data for a trace viewer. It flattens a TreeView of trace nodes into
 * two strings, one of node paths and one of node header data, and either writes them to a dated
 * log file or compares them with built-in reference strings. readSubNodes is the traversal behind
 * both treeToLocalFile and compareTreeToRef, so the two produce the same string layout.
 * traceToLocalFile and traceDetailsToLocalFile write a loaded trace or a trace detail object as C#
 * statements that rebuild it, in the same statement form that getRefTrace and the two
 * getRefDetailArgs methods use. Each file writer builds its path from a fixed folder,
 * DateTime.Now.ToShortDateString() and a fixed suffix, and File.CreateText overwrites an existing
 * file, so a second call of the same writer on the same day replaces the earlier output.
 */
using System.Text;
using System.Windows.Forms;
using System;
using SAP.Copernicus.Tracing.Model;

namespace SAP.Copernicus.Tracing
{
	/// <summary>
	/// for testing of ABAP Trace methods in conjunction with ABAP Trace
	/// </summary>
	public static class TraceTestHelper
	{
		/// <summary>
		/// String for root node in treeView
		/// </summary>
		public const String RootText = "RootNode";
		
		/// <summary>
		/// Writes the treeView to files and saves it locally
		/// whereby the file name corresponds to the current date
		/// </summary>
		/// <param name="treeView">current TreeView</param>
		public static void treeToLocalFile(TreeView treeView)
		{
			// readSubNodes fills both builders across all top-level nodes. The first collects node
			// paths; the second collects the header fields of nodes whose Tag is set.
			StringBuilder strTreeStructure = new StringBuilder();
			StringBuilder strTreeContent = new StringBuilder();
			String path;
			StringBuilder strBuilder = new StringBuilder();
			
			// The path is the fixed folder, then the culture-dependent short date, then
			// "_treeView.log".
			strBuilder.Append("c:\\Perforce\\savedRTO\\" + DateTime.Now.ToShortDateString() + "_treeView.log");
			path = strBuilder.ToString();
			strBuilder.Remove(0, strBuilder.Length);

			TreeNodeCollection treeNodes;
			try 
			{
				// File.CreateText creates the file or overwrites it. The using block flushes and
				// closes the writer even when an exception is thrown.
				using (System.IO.StreamWriter file = System.IO.File.CreateText(path))
				{
				    if (file != null)
					{
						// Only top-level nodes are iterated here; deeper levels are reached
						// through the recursion in readSubNodes.
						treeNodes = treeView.Nodes;
						foreach (TreeNode node in treeNodes)
						{
							// Each top-level node is renamed to RootText before its paths are
							// read, so every FullPath collected below starts with "RootNode". This
							// also changes the text shown in the caller's TreeView.
							// compareTreeToRef's reference strings start with the same text.
							node.Text = RootText;
							// Visits the node and all its descendants depth-first, appending to
							// the shared builders.
							TraceTestHelper.readSubNodes(node, ref strTreeStructure, ref strTreeContent);
						}
						// The file holds a "Structure" heading with the concatenated paths, a
						// blank line, then a "Content" heading with the concatenated header data.
						// Neither string has separators between nodes.
						file.WriteLine("Structure");
						file.WriteLine(strTreeStructure.ToString());
						file.WriteLine();						
						file.WriteLine("Content");
						file.WriteLine(strTreeContent.ToString());
					}
				}
      		}
			catch
			{
				// A bare throw rethrows with the original stack trace, so I/O errors reach the
				// caller unchanged.
				throw;
			}
		}
		
		/// <summary>
		/// reads the structure and content of TreeView recursively
		/// </summary>
		private static void readSubNodes(TreeNode treeNode, ref StringBuilder strTreeStructure, ref StringBuilder strTreeContent)
		{
			// Pre-order: a node's own path is appended before any of its children's, with no
			// separator. For a root with one child "Session 1", the text becomes
			// "RootNodeRootNode\Session 1". FullPath joins the Text values with the TreeView's
			// PathSeparator.
			strTreeStructure.Append(treeNode.FullPath);
			// In the reference data only the 14 trace item nodes carry a Tag. The root, session
			// and sequence nodes add to the structure text only.
			if (treeNode.Tag != null)
			{
				// A Tag of any other type makes this cast throw InvalidCastException, which ends
				// the whole traversal.
				AbslDetailArgs tag = (AbslDetailArgs)treeNode.Tag;
				// Eight header fields are concatenated with no separators, in this fixed order.
				// For reference item 1 this yields "AfterModify.absl" + "event" + "Tracing_Test" +
				// "Root" + "WI_TRACING" + "100" + "1" + the trace run ID, which is how strContRef
				// in compareTreeToRef begins.
				strTreeContent.Append(
					tag.AbslDetailHeader.AbslName +
					tag.AbslDetailHeader.AbslTyp +
					tag.AbslDetailHeader.BusinessObject +
					tag.AbslDetailHeader.BusinessObjectNode +
					tag.AbslDetailHeader.SolutionID +
					tag.AbslDetailHeader.SolutionVersion +
					tag.AbslDetailHeader.TraceItemNo +
					tag.AbslDetailHeader.TraceRunID);
			}
			foreach (TreeNode node in treeNode.Nodes)
			{
				// Children are visited in collection order, which fixes the order of entries in
				// both strings. Recursion depth equals tree depth.
				readSubNodes(node, ref strTreeStructure, ref strTreeContent);
			}
		}
				
		/// <summary>
		/// Writes the variable traceIn to files as an initialized variable
		/// which can be used as a static reference object. The particular
		/// file name corresponds to the current date.
		/// </summary>
		/// <param name="currentTrace">trace retrieved from ABAP System</param>
		/// <param name="key">TraceRunID</param>
		public static void traceToLocalFile(TraceExplorerViewControl.TraceAdmin currentTrace, String key)
		{
			// The output is C# source, one statement per line. It rebuilds currentTrace as a local
			// named refTrace and ends with "return refTrace;", matching the statement form of
			// getRefTrace.
			String path;
			int numberSubtrees = 0;
			int numberTraces = 0;
			StringBuilder strBuilder = new StringBuilder();

			// Uses the same dated-path scheme with the suffix "_refTrace.log". The builder is then
			// cleared so it can be reused for each generated statement.
			strBuilder.Append("c:\\Perforce\\savedRTO\\" + DateTime.Now.ToShortDateString() + "_refTrace.log");
			path = strBuilder.ToString();
			strBuilder.Remove(0, strBuilder.Length);

			try 
			{
				using (System.IO.StreamWriter file = System.IO.File.CreateText(path))
				{
				    if (file != null)
					{
						// The generated code first declares refTrace; every later line assigns
						// into it, so this line must come first.
						file.WriteLine("TraceExplorerViewControl.TraceAdmin refTrace = new TraceExplorerViewControl.TraceAdmin();");
						
						// The run ID written is the key argument, not a value read from
						// currentTrace.
						strBuilder.Append("refTrace.TraceRunID = \"" + key + "\";");
						file.WriteLine(strBuilder.ToString());
						strBuilder.Remove(0, strBuilder.Length);

						// TreeLoaded is always emitted as true, whatever currentTrace's own flag
						// holds.
						strBuilder.Append("refTrace.TreeLoaded = true;");
						file.WriteLine(strBuilder.ToString());
						strBuilder.Remove(0, strBuilder.Length);
						
						// TreeContent must exist in the generated code before its SubTree array
						// can be assigned.
						file.WriteLine("refTrace.TreeContent = new TraceOverview();");

						// GetLength(0) on the one-dimensional SubTree array is its element count.
						// A null TreeContent or SubTree throws here, before any subtree statement
						// is written.
						numberSubtrees = currentTrace.TreeContent.SubTree.GetLength(0);
						if (numberSubtrees >= 0) {

						// For one subtree this writes "SubTreeType[] subTree = new
						// SubTreeType[1];", the same declaration as in getRefTrace.
						strBuilder.Append("SubTreeType["+
							"] subTree = new SubTreeType["+numberSubtrees+
							"];");
						file.WriteLine(strBuilder.ToString());
						strBuilder.Remove(0, strBuilder.Length);

						file.WriteLine("refTrace.TreeContent.SubTree = subTree;");

						// For each subtree i, the generated code allocates the element before
						// assigning its fields, because the array created above holds only nulls.
						for (int i = 0; i < numberSubtrees; i++) {
							strBuilder.Append("refTrace.TreeContent.SubTree["+
								i+"] = new SubTreeType();");
							file.WriteLine(strBuilder.ToString());
							strBuilder.Remove(0, strBuilder.Length);

							// String values are placed between double quotes as they are,
							// producing a string-literal assignment.
							strBuilder.Append("refTrace.TreeContent.SubTree["+
								i+"].TraceType = \"" +
								currentTrace.TreeContent.SubTree[i].TraceType +
								"\";");
							file.WriteLine(strBuilder.ToString());
							strBuilder.Remove(0, strBuilder.Length);
							
							// TraceItem
							numberTraces = currentTrace.TreeContent.SubTree[i].TraceItem.GetLength(0);
							// A subtree with an empty TraceItem array gets no item statements at
							// all. A null TraceItem array would already have thrown at GetLength.
							if (numberTraces > 0) {
								// For the reference trace this writes "TraceItemType[] traceItem =
								// new TraceItemType[14];".
								strBuilder.Append("TraceItemType[" +
									"] traceItem = new TraceItemType[" +
									numberTraces+"];");
								file.WriteLine(strBuilder.ToString());
								strBuilder.Remove(0, strBuilder.Length);
								
								strBuilder.Append("refTrace.TreeContent.SubTree["+
									i+"].TraceItem = traceItem;");
								// Each item j produces a fixed sequence: allocate the
								// TraceItemType, assign six string fields, then create the
								// ABSLCodeSnippet object and assign its four fields. This mirrors
								// one item block of getRefTrace.
								for (int j = 0; j < numberTraces; j++) {
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem[" + j +
										"] = new TraceItemType();");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);

									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i + "].TraceItem[" + j +
										"].ParentTraceItemNumber = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].ParentTraceItemNumber +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);

									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i + "].TraceItem[" + j+
										"].TraceItemNumber = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].TraceItemNumber +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);

									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i + "].TraceItem[" + j + "].Solution = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].Solution +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);

									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i + "].TraceItem[" + j + "].Version = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].Version +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);
									
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem[" + j + "].BusinessObject = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].BusinessObject +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);
									
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i + "].TraceItem[" + j +
										"].BusinessObjectNode = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].BusinessObjectNode +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);

// ABSLCodeSnippet
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem["+j +
										"].ABSLCodeSnippet = new ABSLCodeSnippetType();");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);
									
									// The snippet object is created in the generated code before
									// Type, Value and the two flags are assigned on it.
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem["+j +
										"].ABSLCodeSnippet.Type = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].ABSLCodeSnippet.Type +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);
									
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem["+j +
										"].ABSLCodeSnippet.Value = \"" +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].ABSLCodeSnippet.Value +
										"\";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);

									// bool.ToString() yields "True" or "False", so ToLower turns
									// it into the C# literals true and false. Booleans are written
									// without quotes, unlike the string fields.
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem["+j+
										"].ABSLCodeSnippet.ContainsError = "+
										currentTrace.TreeContent.SubTree[i].TraceItem[j].ABSLCodeSnippet.ContainsError.ToString().ToLower() +
										";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);
									
									// ContainsErrorSpecified is written alongside ContainsError.
									// Every item in getRefTrace sets it to true.
									strBuilder.Append("refTrace.TreeContent.SubTree["+
										i+"].TraceItem["+j+
										"].ABSLCodeSnippet.ContainsErrorSpecified = " +
										currentTrace.TreeContent.SubTree[i].TraceItem[j].ABSLCodeSnippet.ContainsErrorSpecified.ToString().ToLower() + ";");
									file.WriteLine(strBuilder.ToString());
									strBuilder.Remove(0, strBuilder.Length);
								}
							}
						}
						}

						// This is the last generated statement, so the file's text forms a method
						// body that returns refTrace.
						file.WriteLine("return refTrace;");
					}
				}
      		}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Returns the reference tree for the test system
		/// </summary>
		public static TraceExplorerViewControl.TraceAdmin getRefTrace()
		{
			// This is a hand-written reference trace in the statement form traceToLocalFile emits.
			// It has one subtree with 14 items, and each item's array index is its TraceItemNumber
			// minus 1. The parent links describe the tree that compareTreeToRef expects.
			TraceExplorerViewControl.TraceAdmin refTrace = new TraceExplorerViewControl.TraceAdmin();
			// This is the same trace run ID that ends each entry in compareTreeToRef's content
			// reference.
			refTrace.TraceRunID = "00163E01150A1DEFB8ED15B122611C80";
			
			refTrace.TreeLoaded = true;

			refTrace.TreeContent = new TraceOverview();
			// There is one subtree, of trace type "S", and its item array is sized for exactly the
			// 14 blocks that follow.
			SubTreeType[] subTree = new SubTreeType[1];
			refTrace.TreeContent.SubTree = subTree;

			refTrace.TreeContent.SubTree[0] = new SubTreeType();
			refTrace.TreeContent.SubTree[0].TraceType = "S";
			TraceItemType[] traceItem = new TraceItemType[14];
			refTrace.TreeContent.SubTree[0].TraceItem = traceItem;

			refTrace.TreeContent.SubTree[0].TraceItem[0] = new TraceItemType();
			// Items 1 and 2 name parent 0, which is no item number here. In compareTreeToRef's
			// reference structure both sit directly under the Sequence node.
			refTrace.TreeContent.SubTree[0].TraceItem[0].ParentTraceItemNumber = "0";
			refTrace.TreeContent.SubTree[0].TraceItem[0].TraceItemNumber = "1";
			refTrace.TreeContent.SubTree[0].TraceItem[0].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[0].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[0].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[0].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[0].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[0].ABSLCodeSnippet.Type = "event";
			refTrace.TreeContent.SubTree[0].TraceItem[0].ABSLCodeSnippet.Value = "AfterModify.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[0].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[0].ABSLCodeSnippet.ContainsErrorSpecified = true;

			refTrace.TreeContent.SubTree[0].TraceItem[1] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[1].ParentTraceItemNumber = "0";
			refTrace.TreeContent.SubTree[0].TraceItem[1].TraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[1].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[1].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[1].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[1].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[1].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[1].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[1].ABSLCodeSnippet.Value = "StartTestAll.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[1].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[1].ABSLCodeSnippet.ContainsErrorSpecified = true;

			refTrace.TreeContent.SubTree[0].TraceItem[2] = new TraceItemType();
			// Item 3 and most later items name item 2 as parent, which places them under "2
			// StartTestAll.absl" in the reference structure.
			refTrace.TreeContent.SubTree[0].TraceItem[2].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[2].TraceItemNumber = "3";
			refTrace.TreeContent.SubTree[0].TraceItem[2].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[2].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[2].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[2].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[2].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[2].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[2].ABSLCodeSnippet.Value = "CreateItems.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[2].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[2].ABSLCodeSnippet.ContainsErrorSpecified = true;

			refTrace.TreeContent.SubTree[0].TraceItem[3] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[3].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[3].TraceItemNumber = "4";
			refTrace.TreeContent.SubTree[0].TraceItem[3].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[3].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[3].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[3].BusinessObjectNode = "ItemWithAltKey";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[3].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[3].ABSLCodeSnippet.Type = "event";
			refTrace.TreeContent.SubTree[0].TraceItem[3].ABSLCodeSnippet.Value = "AfterModify.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[3].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[3].ABSLCodeSnippet.ContainsErrorSpecified = true;

			refTrace.TreeContent.SubTree[0].TraceItem[4] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[4].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[4].TraceItemNumber = "5";
			refTrace.TreeContent.SubTree[0].TraceItem[4].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[4].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[4].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[4].BusinessObjectNode = "ItemWithAltKey";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[4].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[4].ABSLCodeSnippet.Type = "event";
			refTrace.TreeContent.SubTree[0].TraceItem[4].ABSLCodeSnippet.Value = "AfterModify.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[4].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[4].ABSLCodeSnippet.ContainsErrorSpecified = true;

			refTrace.TreeContent.SubTree[0].TraceItem[5] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[5].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[5].TraceItemNumber = "6";
			refTrace.TreeContent.SubTree[0].TraceItem[5].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[5].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[5].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[5].BusinessObjectNode = "SimpleItem";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[5].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[5].ABSLCodeSnippet.Type = "event";
			refTrace.TreeContent.SubTree[0].TraceItem[5].ABSLCodeSnippet.Value = "AfterModify.absl";
			// Item 6 is one of two items with ContainsError = true; the other is item 10.
			refTrace.TreeContent.SubTree[0].TraceItem[5].ABSLCodeSnippet.ContainsError = true;
			refTrace.TreeContent.SubTree[0].TraceItem[5].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[6] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[6].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[6].TraceItemNumber = "7";
			refTrace.TreeContent.SubTree[0].TraceItem[6].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[6].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[6].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[6].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[6].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[6].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[6].ABSLCodeSnippet.Value = "SequenceLevel1.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[6].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[6].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[7] = new TraceItemType();
			// Item 8 is the only item whose parent is 7. This gives the one third-level entry,
			// "...\7 SequenceLevel1.absl (...)\8 SequenceLevel2.absl (...)", in the reference
			// structure.
			refTrace.TreeContent.SubTree[0].TraceItem[7].ParentTraceItemNumber = "7";
			refTrace.TreeContent.SubTree[0].TraceItem[7].TraceItemNumber = "8";
			refTrace.TreeContent.SubTree[0].TraceItem[7].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[7].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[7].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[7].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[7].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[7].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[7].ABSLCodeSnippet.Value = "SequenceLevel2.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[7].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[7].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[8] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[8].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[8].TraceItemNumber = "9";
			refTrace.TreeContent.SubTree[0].TraceItem[8].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[8].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[8].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[8].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[8].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[8].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[8].ABSLCodeSnippet.Value = "InfoCall.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[8].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[8].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[9] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[9].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[9].TraceItemNumber = "10";
			refTrace.TreeContent.SubTree[0].TraceItem[9].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[9].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[9].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[9].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[9].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[9].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[9].ABSLCodeSnippet.Value = "ErrorCall.absl";
			// Item 10 is the second item flagged with an error.
			refTrace.TreeContent.SubTree[0].TraceItem[9].ABSLCodeSnippet.ContainsError = true;
			refTrace.TreeContent.SubTree[0].TraceItem[9].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[10] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[10].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[10].TraceItemNumber = "11";
			refTrace.TreeContent.SubTree[0].TraceItem[10].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[10].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[10].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[10].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[10].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[10].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[10].ABSLCodeSnippet.Value = "Query.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[10].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[10].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[11] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[11].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[11].TraceItemNumber = "12";
			refTrace.TreeContent.SubTree[0].TraceItem[11].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[11].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[11].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[11].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[11].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[11].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[11].ABSLCodeSnippet.Value = "Association.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[11].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[11].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[12] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[12].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[12].TraceItemNumber = "13";
			refTrace.TreeContent.SubTree[0].TraceItem[12].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[12].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[12].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[12].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[12].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[12].ABSLCodeSnippet.Type = "event";
			refTrace.TreeContent.SubTree[0].TraceItem[12].ABSLCodeSnippet.Value = "AfterModify.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[12].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[12].ABSLCodeSnippet.ContainsErrorSpecified = true;
			
			refTrace.TreeContent.SubTree[0].TraceItem[13] = new TraceItemType();
			refTrace.TreeContent.SubTree[0].TraceItem[13].ParentTraceItemNumber = "2";
			refTrace.TreeContent.SubTree[0].TraceItem[13].TraceItemNumber = "14";
			refTrace.TreeContent.SubTree[0].TraceItem[13].Solution = "WI_TRACING";
			refTrace.TreeContent.SubTree[0].TraceItem[13].Version = "100";
			refTrace.TreeContent.SubTree[0].TraceItem[13].BusinessObject = "Tracing_Test";
			refTrace.TreeContent.SubTree[0].TraceItem[13].BusinessObjectNode = "Root";
// ABSLCodeSnippet
			refTrace.TreeContent.SubTree[0].TraceItem[13].ABSLCodeSnippet = new ABSLCodeSnippetType();
			refTrace.TreeContent.SubTree[0].TraceItem[13].ABSLCodeSnippet.Type = "action";
			refTrace.TreeContent.SubTree[0].TraceItem[13].ABSLCodeSnippet.Value = "Raise_Message.absl";
			refTrace.TreeContent.SubTree[0].TraceItem[13].ABSLCodeSnippet.ContainsError = false;
			refTrace.TreeContent.SubTree[0].TraceItem[13].ABSLCodeSnippet.ContainsErrorSpecified = true;


			// A new object is built on each call, so a caller may modify it without affecting
			// later calls.
			return refTrace;
		}
		
		/// <summary>
		/// Compares the current test tree and the test trace elements
		/// with the static objects
		/// </summary>
		/// <param name="testTree">current test tree object</param>
		/// <returns>returns true if identical, returns false if different or any null objects</returns>
		public static bool compareTreeToRef(TreeView testTree)
		{
			String strStructRef = "RootNodeRootNode\\Session 1RootNode\\Session 1\\SequenceRootNode\\Session 1\\Sequence\\1 AfterModify.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\3 CreateItems.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\4 AfterModify.absl (Tracing_Test, ItemWithAltKey / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\5 AfterModify.absl (Tracing_Test, ItemWithAltKey / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\6 AfterModify.absl (Tracing_Test, SimpleItem / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\7 SequenceLevel1.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\7 SequenceLevel1.absl (Tracing_Test, Root / WI_TRACING)\\8 SequenceLevel2.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\9 InfoCall.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\10 ErrorCall.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\11 Query.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\12 Association.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\13 AfterModify.absl (Tracing_Test, Root / WI_TRACING)RootNode\\Session 1\\Sequence\\2 StartTestAll.absl (Tracing_Test, Root / WI_TRACING)\\14 Raise_Message.absl (Tracing_Test, Root / WI_TRACING)";
			// This is the expected content text. For each of the 14 item nodes in visit order, it
			// holds the eight header fields in readSubNodes' order, so each item number 1 to 14
			// sits between the version "100" and the run ID.
			String strContRef = "AfterModify.absleventTracing_TestRootWI_TRACING100100163E01150A1DEFB8ED15B122611C80StartTestAll.abslactionTracing_TestRootWI_TRACING100200163E01150A1DEFB8ED15B122611C80CreateItems.abslactionTracing_TestRootWI_TRACING100300163E01150A1DEFB8ED15B122611C80AfterModify.absleventTracing_TestItemWithAltKeyWI_TRACING100400163E01150A1DEFB8ED15B122611C80AfterModify.absleventTracing_TestItemWithAltKeyWI_TRACING100500163E01150A1DEFB8ED15B122611C80AfterModify.absleventTracing_TestSimpleItemWI_TRACING100600163E01150A1DEFB8ED15B122611C80SequenceLevel1.abslactionTracing_TestRootWI_TRACING100700163E01150A1DEFB8ED15B122611C80SequenceLevel2.abslactionTracing_TestRootWI_TRACING100800163E01150A1DEFB8ED15B122611C80InfoCall.abslactionTracing_TestRootWI_TRACING100900163E01150A1DEFB8ED15B122611C80ErrorCall.abslactionTracing_TestRootWI_TRACING1001000163E01150A1DEFB8ED15B122611C80Query.abslactionTracing_TestRootWI_TRACING1001100163E01150A1DEFB8ED15B122611C80Association.abslactionTracing_TestRootWI_TRACING1001200163E01150A1DEFB8ED15B122611C80AfterModify.absleventTracing_TestRootWI_TRACING1001300163E01150A1DEFB8ED15B122611C80Raise_Message.abslactionTracing_TestRootWI_TRACING1001400163E01150A1DEFB8ED15B122611C80";
			
			// ret stays false on every early exit.
			bool ret = false;

			StringBuilder strTreeStructure = new StringBuilder();
			StringBuilder strTreeContent = new StringBuilder();
			// A null tree or a null node collection counts as a mismatch rather than an error.
			if (testTree == null) {
				return ret;
			}
			TreeNodeCollection treeNodes = testTree.Nodes;
			
			if (treeNodes == null) {
				return ret;
			}
			// Traverses with the same readSubNodes as treeToLocalFile, but does not rename
			// top-level nodes.
			foreach (TreeNode node in treeNodes)
			{
				readSubNodes(node, ref strTreeStructure, ref strTreeContent);
			}
			
				// String.Equals(string, string) compares ordinally, so any difference in case,
				// path separator, node order or label text gives false.
				ret = String.Equals(strStructRef, strTreeStructure.ToString());
			// The content check is skipped when the structure already differs.
			if (ret == false) {
				return ret;
			}
			ret = String.Equals(strContRef, strTreeContent.ToString());

			return ret;
		}
		
		/// <summary>
		/// Writes a string to a local file for debugging
		/// </summary>
		/// <param name="str">current string in memory</param>
		internal static void stringToLocalFile(String str)
		{
			String path;
			StringBuilder strBuilder = new StringBuilder();
			// The path ends in "<short date>_string.log" in the fixed folder. The string is
			// written followed by a newline, replacing any earlier file from that day.
			strBuilder.Append("c:\\Perforce\\savedRTO\\" + DateTime.Now.ToShortDateString() + "_" + "string" + ".log");
			path = strBuilder.ToString();
			try 
			{
				using (System.IO.StreamWriter file = System.IO.File.CreateText(path))
				{
				    if (file != null)
					{
						file.WriteLine(str);
					}
				}
      		}
			catch
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Writes traceDetails TraceRun variable into file for storing trace detail data
		/// </summary>
		/// <param name="traceDetailsIn">AbslDetailArgs object</param>
		internal static void traceDetailsToLocalFile(AbslDetailArgs traceDetailsIn)
		{
			// oldSeparator is one double-quote character, and newSeparator is a backslash followed
			// by a double quote. Replacing one with the other escapes quotes so the text can sit
			// inside a generated C# string literal.
			String oldSeparator = "\"";
			String newSeparator = "\\\"";
			String path;
			StringBuilder strBuilder = new StringBuilder();
			// The suffix here is "_DetailsArgs.log".
			strBuilder.Append("c:\\Perforce\\savedRTO\\" + DateTime.Now.ToShortDateString() + "_" + "DetailsArgs" + ".log");
			path = strBuilder.ToString();

			strBuilder.Remove(0, strBuilder.Length);
			
			try 
			{
				using (System.IO.StreamWriter file = System.IO.File.CreateText(path))
				{
				    if (file != null)
					{
						// Generates the constructor call with the header fields in constructor
						// argument order. TraceItemNo is written unquoted as a numeric argument;
						// the other seven fields are quoted. For the reference details this reads
						// new AbslDetailArgs("<run ID>", 13, "WI_TRACING", "100",
						// "Association.absl", "action", "Tracing_Test", "Root").
						strBuilder.Append("AbslDetailArgs abslDetailArgs = new AbslDetailArgs(\"" + traceDetailsIn.AbslDetailHeader.TraceRunID.ToString() + "\", " + traceDetailsIn.AbslDetailHeader.TraceItemNo.ToString() + ", \"" + traceDetailsIn.AbslDetailHeader.SolutionID.ToString() +"\", \"" + traceDetailsIn.AbslDetailHeader.SolutionVersion.ToString() + "\", \"" + traceDetailsIn.AbslDetailHeader.AbslName.ToString() +"\", \"" + traceDetailsIn.AbslDetailHeader.AbslTyp.ToString() + "\", \"" + traceDetailsIn.AbslDetailHeader.BusinessObject.ToString() +"\", \"" + traceDetailsIn.AbslDetailHeader.BusinessObjectNode.ToString() + "\");");
						file.WriteLine(strBuilder.ToString());
						strBuilder.Remove(0,strBuilder.Length);

						// Items are written in collection order. An item with non-null MsgTx is
						// written as a business object message; any other item is written as a
						// plain detail item.
						foreach(AbslDetailItemStruc abslDetailItem in traceDetailsIn.AblsDetailItems) {
							if (abslDetailItem.MsgTx != null) {

								// replace quotation mark with subst
								strBuilder.Append(abslDetailItem.MsgTx); 
								// Example: message text Say "hi" becomes Say \"hi\". The escaped
								// text is assigned back onto the item before the call line is
								// built from it.
								strBuilder.Replace(oldSeparator, newSeparator);
								abslDetailItem.MsgTx = strBuilder.ToString();
								strBuilder.Remove(0, strBuilder.Length);

								// A marker comment line precedes each generated call, so the
								// output can be read by kind.
								strBuilder.Append("// BO Message");
								file.WriteLine(strBuilder.ToString());
								strBuilder.Remove(0, strBuilder.Length);

								// The argument order is Status, MsgTy, MsgTx, Bo, BoNode, NAttrib,
								// BoService, RowNumber, the same order getRefDetailArgsBoMessage
								// passes to AddAbslDetailBoMsg. RowNumber is unquoted.
								strBuilder.Append("abslDetailArgs.AddAbslDetailBoMsg(\""+abslDetailItem.Status+"\", \""+abslDetailItem.MsgTy+"\", \""+abslDetailItem.MsgTx+"\", \""+abslDetailItem.Bo+"\", \""+abslDetailItem.BoNode+"\", \""+abslDetailItem.NAttrib+"\", \""+abslDetailItem.BoService+"\", "+abslDetailItem.RowNumber +");");
								file.WriteLine(strBuilder.ToString());
								strBuilder.Remove(0, strBuilder.Length);
							} else {
								// replace quotation mark with subst
								strBuilder.Append(abslDetailItem.Type); 
								// Type is escaped before use in both the comment line and the
								// call. The reference data shows such a Type, "this" object ID, in
								// its escaped literal form.
								strBuilder.Replace(oldSeparator, newSeparator);
								abslDetailItem.Type = strBuilder.ToString();
								strBuilder.Remove(0, strBuilder.Length);

								strBuilder.Append("// " + abslDetailItem.Type);
								file.WriteLine(strBuilder.ToString());
								strBuilder.Remove(0, strBuilder.Length);

								// The argument order is Status, Line, Type, Name, Value, Column,
								// RowNumber, ThisByNodeID, matching the AddAbslDetailItem calls in
								// the getRefDetailArgs methods. Line and RowNumber are written
								// unquoted.
								strBuilder.Append("abslDetailArgs.AddAbslDetailItem(\""+abslDetailItem.Status+"\", "+abslDetailItem.Line+", \""+abslDetailItem.Type+"\", \""+abslDetailItem.Name+"\", \""+abslDetailItem.Value+"\", \""+abslDetailItem.Column+"\", "+abslDetailItem.RowNumber+", \""+abslDetailItem.ThisByNodeID+"\");");
								file.WriteLine(strBuilder.ToString());
								strBuilder.Remove(0, strBuilder.Length);
							}
						}
					}
				}
      		}
			catch
			{
				throw;
			}
			
		}
		
		/// <summary>
		/// Get test data for AbslDetailArgs object for BoMessage
		/// </summary>
		/// <returns>AbslDetailArgs object</returns>
		public static AbslDetailArgs getRefDetailArgsBoMessage()
		{
			// Uses the same header as getRefDetailArgsCommon: trace item 13 of a run, for the
			// action Association.absl on Tracing_Test Root.
			AbslDetailArgs absldetailargs = new AbslDetailArgs("00163E01150A1DDFB8B3B2A6DC378BD4",13,"WI_TRACING","100","Association.absl","action","Tracing_Test","Root");
			// Row 1 is a plain detail item and row 2 is a business object message, so these
			// details cover both branches of traceDetailsToLocalFile.
			absldetailargs.AddAbslDetailItem("Information",0,"\"this\" ob ject ID (alternative key)","Identifier","20101027-094519","Association.absl",1,"");
			absldetailargs.AddAbslDetailBoMsg("Information","I","Cannot display Address data; data protected","BUSINESS_PARTNER","ADDRESS_INFORMATION","","RETRIEVE_BY_ASSOC",2);
			// A new object is returned on each call.
			return absldetailargs;
		}

		/// <summary>
		/// Get test data for AbslDetailArgs object for Information
		/// </summary>
		/// <returns>AbslDetailArgs object</returns>
		public static AbslDetailArgs getRefDetailArgsCommon()
		{
			AbslDetailArgs traceDetailsIn = new AbslDetailArgs("00163E01150A1DDFB8B3B2A6DC378BD4",13,"WI_TRACING","100","Association.absl","action","Tracing_Test","Root");
			traceDetailsIn.AddAbslDetailItem("Information",0,"\"this\" object ID (alternative key)","Identifier","20101027-094519","Association.absl",1,"");
			// Entries from user-defined trace commands pass a single space as the column argument;
			// the others pass "Association.absl".
			traceDetailsIn.AddAbslDetailItem("Information",0,"user-defined trace command","Is Association Set after Assignments",""," ",2,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association TO_ME object ID (alternative key)","Tracing_Test.Identifier","usr","Association.absl",3,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"user-defined trace command","Prior Assign ID",""," ",4,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association TO_ME object ID (alternative key)","Tracing_Test.Identifier","usr","Association.absl",5,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association TO_ME object ID (alternative key)","Tracing_Test.Identifier","usr","Association.absl",6,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"user-defined trace command","Assiged ID","20101027-094519"," ",7,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association TO_ME_Using object ID (alternative key)","Tracing_Test.Identifier","usr","Association.absl",8,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"user-defined trace command","Assiged ID via TO_ME_USING","20101027-094519"," ",9,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"number of returned query items","Identity.QueryByElements","1"," ",10,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association Person object ID (alternative key)","BusinessPartner.InternalID","MC2471","Association.absl",11,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association UniformAddressInformation (number of target nodes)","BusinessPartner.UniformAddressInformation","3","Association.absl",12,"");
			// Rows 13 and 15 pass "X" as the last argument; every other row passes an empty
			// string.
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association BasicSettings object ID (node ID)","Identity.BasicSettings","00145EF588E602DBBCAE74EA799F1856","Association.absl",13,"X");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association ToRoot object ID (alternative key)","Identity.ID","TESTUSER01","Association.absl",14,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association UserAccount object ID (node ID)","Identity.UserAccount","00145EF588E602DBBCAE74EA799F1856","Association.absl",15,"X");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association ToRoot object ID (alternative key)","Identity.ID","TESTUSER01","Association.absl",16,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"user-defined trace command","Follow Association to Identity Person",""," ",17,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association TO_Identity object ID (alternative key)","Identity.ID","TESTUSER01","Association.absl",18,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association Person object ID (alternative key)","BusinessPartner.InternalID","MC2471","Association.absl",19,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association UniformAddressInformation (number of target nodes)","BusinessPartner.UniformAddressInformation","3","Association.absl",20,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association SimpleItem object ID (alternative key)","Tracing_Test.SimpleItem.SAP_UUID","00163E01150A1DDFB8B3C61E9D9D2BFF","Association.absl",21,"");
			traceDetailsIn.AddAbslDetailItem("Information",0,"Association ItemWithAltKey object ID (alternative key)","Tracing_Test.ItemWithAltKey.Key","0000000001-20101027-094519","Association.absl",22,"");
			// A new object is built on each call, so a caller may modify it freely.
			return traceDetailsIn;
		}
		
	}
}
