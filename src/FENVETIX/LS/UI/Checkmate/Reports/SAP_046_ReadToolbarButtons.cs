using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
	public class SAP_046_ReadToolbarButtons : Handler, IHandlerXDOM
	{
		String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
		private XElement textPool = null;

		/// <summary>
		/// Method that extracts all toolbars out of normal and central owl tables
		/// </summary>
		/// <param name="uiComponentXDOM"></param>
		/// <returns>List of all toolbars</returns>
		public List<XElement> fetchEntities(XElement uiComponentXDOM)
		{
			// The text pool is cached here for handleEntity, so fetchEntities must run before any
			// button group is handled.
			textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
			List<XElement> listOfToolbars = new List<XElement>();
			List<XElement> outerOwlTables = ReuseXDOMLibrary.getNonCentralOWLTables(uiComponentXDOM);
			if (outerOwlTables.Count() > 0)
			{
				// Only ButtonGroups sitting directly under PaneVariant/Toolbar are collected, and
				// non-central tables are listed ahead of central ones.
				List<XElement> outerGroups = outerOwlTables.Elements(uxv + "PaneVariant").Elements(uxv + "Toolbar").Elements(uxv + "ButtonGroup").ToList();
				if (outerGroups.Count() > 0)
				{
					listOfToolbars.AddRange(outerGroups);
				}
			}

			List<XElement> innerOwlTables = ReuseXDOMLibrary.getCentralOWLTables(uiComponentXDOM);
			if (innerOwlTables.Count() > 0)
			{
				List<XElement> innerGroups = innerOwlTables.Elements(uxv + "PaneVariant").Elements(uxv + "Toolbar").Elements(uxv + "ButtonGroup").ToList();
				if (innerGroups.Count() > 0)
				{
					listOfToolbars.AddRange(innerGroups);
				}
			}

			return listOfToolbars;
		}

		/// <summary>
		/// Method reading out all buttons in the toolbars
		/// </summary>
		/// <param name="buttongroup"></param>
		/// <returns>List of Buttons</returns>
		public List<HandlerResult> handleEntity(XElement buttongroup)
		{
			List<HandlerResult> buttonReadOutList = new List<HandlerResult>();

			String calcRuleInMenu = "";
			String calcRuleInTooltip = "";
			String calcRuleInGroup = "";
			String calcRuleResultText = "";
			String calcRuleEntryResult = "";
			String calcRuleEntry = "";

			// get out ButtonGroup Name and the subList of buttons
			String groupName = ReuseXDOMLibrary.getAttributeOrNull(buttongroup, "name");
			List<XElement> subListButtons = buttongroup.Elements(uxv + "Button").ToList();

			// extract all informations to the buttons
			for (int i = 0; i < subListButtons.Count(); i++)
			{
				String btnName = ReuseXDOMLibrary.getButtonNameByBestGuess(subListButtons.ElementAt(i), textPool);

				// analyzing if button name is guessed, item or a complete calculation rule
				if (subListButtons.ElementAt(i).Descendants(ReuseXDOMLibrary.ns_uxv + "Menu").Any())
				{
					// first list of all menus found and all navigation items per menu
					List<XElement[]> menuList = new List<XElement[]>();
					List<XElement> navItemList = subListButtons.ElementAt(i).Descendants(ReuseXDOMLibrary.ns_uxv + "NavigationItem").ToList();
					if (navItemList.Count() > 0)
					{
						foreach (XElement ni in navItemList)
						{
							// Title is replaced by its CalculationRule child when present, so slot
							// 0 then holds an element whose local name is CalculationRule.
							XElement titleForMenu = null;
							if (ni.Elements(ReuseXDOMLibrary.ns_uxv + "Title").Any())
							{
								titleForMenu = ni.Element(ReuseXDOMLibrary.ns_uxv + "Title");
								if (titleForMenu.Elements(ReuseXDOMLibrary.ns_uxc + "CalculationRule").Any())
								{
									titleForMenu = titleForMenu.Element(ReuseXDOMLibrary.ns_uxc + "CalculationRule");
								}
							}

							XElement tooltipForMenu = null;
							if (ni.Elements(ReuseXDOMLibrary.ns_uxv + "ToolTip").Any())
							{
								tooltipForMenu = ni.Element(ReuseXDOMLibrary.ns_uxv + "ToolTip");
							}

							// Slot 0 holds the title or calculation rule and slot 1 the tooltip;
							// either slot stays null when its element is absent.
							XElement[] menu = new XElement[] { titleForMenu, tooltipForMenu };
							menuList.Add(menu);
						}
					}

					// second list the buttons and all tooltip + title for output
					for (int y = 0; y < menuList.Count(); y++)
					{
						// first: if title has attribute 'textpoolId' -> no CalculationRule in it
						// evaluate name of the menu item via textpool
						String textForTextPoolId = "";
						// A navigation item without a Title leaves slot 0 null and is skipped.
						if (menuList.ElementAt(y)[0] == null)
						{
							continue;
						}
						if (menuList.ElementAt(y)[0].Attributes("textPoolId").Any())
						{

							textForTextPoolId = menuList.ElementAt(y)[0].Attribute("textPoolId").Value;
							// A missing text pool entry is reported with a placeholder text
							// instead of being dropped.
							calcRuleEntryResult = ReuseXDOMLibrary.getTextPoolEntryById(textForTextPoolId, textPool);
							if (calcRuleEntryResult == null)
							{
								calcRuleEntryResult = "Error in evaluation of Menu Entry";
							}
							calcRuleInMenu = "yes";
							calcRuleInGroup = "no";

							// evaluate text in tooltip via textpool
							if (menuList.ElementAt(y)[1] != null)
							{
								if (menuList.ElementAt(y)[1].Attributes("textPoolId").Any())
								{
									calcRuleEntry = ReuseXDOMLibrary.getTextPoolEntryById(menuList.ElementAt(y)[1].Attribute("textPoolId").Value, textPool);
									if (calcRuleEntry == null)
									{
										calcRuleEntry = "TextPool entry missing";
									}
								}
								else
								{
									calcRuleEntry = "Attribute 'textpoolId' missing";
								}
							}
							else
							{
								calcRuleEntry = "Element 'ToolTip' missing";
							}

							// compile button report
							buttonReadOutList.Add(new HandlerResult
									(HandlerResultCategory.LOG_LEVEL_INSPECTION, "100_" + y.ToString(), new string[] { groupName, btnName, calcRuleInMenu, calcRuleInGroup, calcRuleEntryResult, calcRuleEntry }));
						}

						// second: menu item contains a calculation rule to evaluate
						else if (menuList.ElementAt(y)[0].Name.LocalName.Equals("CalculationRule"))
						{
							// evaluate text in tooltip via textpool
							if (menuList.ElementAt(y)[1] != null)
							{
								if (menuList.ElementAt(y)[1].Attributes("textPoolId").Any())
								{
									calcRuleEntry = ReuseXDOMLibrary.getTextPoolEntryById(menuList.ElementAt(y)[1].Attribute("textPoolId").Value, textPool);
									if (calcRuleEntry == null)
									{
										calcRuleEntry = "TextPool entry missing";
									}
								}
								else
								{
									calcRuleEntry = "Attribute 'textpoolId' missing";
								}
							}
							else
							{
								calcRuleEntry = "Element 'ToolTip' missing";
							}

							// Menu items text exception list
							string[] textExceptions = new string[] { "\"", "\n", "\t", "\r", "  " };
							List<string[]> text_exception_list = new List<string[]>();
							text_exception_list.Add(new string[] { "onlyResultLookup" });

							// put all texts out of the menu item stuff
							List<string[]> calcReadList = null;
							calcReadList = ReuseXDOMLibrary.getAnalyzableTextFromCalcRules(menuList.ElementAt(y)[0], textPool, textExceptions);

							// Only rows whose first cell is "CalcRuleResult" carry a result text;
							// every other row is still reported, with an error text.
							if (calcReadList != null && calcReadList.Count() > 0)
							{
								for (int z = 0; z < calcReadList.Count(); z++)
								{
									String[] l = calcReadList.ElementAt(z);
									if (l[0].ToString().Equals("CalcRuleResult"))
									{
										calcRuleInMenu = "yes";
										calcRuleInGroup = "yes";
										calcRuleEntryResult = l[1];
										if (calcRuleEntryResult == null)
										{
											calcRuleEntryResult = "Error in evaluation of CalcRule";
										}
										// Keys start with "999_" plus the row index within the
										// calculation rule, so separate menu items can produce the
										// same key.
										buttonReadOutList.Add(new HandlerResult
									(HandlerResultCategory.LOG_LEVEL_INSPECTION, "999_" + z.ToString(), new string[] { groupName, btnName, calcRuleInMenu, calcRuleInGroup, calcRuleEntryResult, calcRuleEntry }));
									}
									else
									{
										calcRuleInMenu = "yes";
										calcRuleInGroup = "yes";
										calcRuleEntryResult = "Error in evaluation of CalcRule";
										buttonReadOutList.Add(new HandlerResult
									(HandlerResultCategory.LOG_LEVEL_INSPECTION, "999_" + z.ToString(), new string[] { groupName, btnName, calcRuleInMenu, calcRuleInGroup, calcRuleEntryResult, calcRuleEntry }));
									}
								}
							}
						}
					}
				}
				else
				{
					// not a dynamic button - menu entry
					calcRuleInMenu = "no";
					calcRuleInGroup = "no";
					calcRuleResultText = "n/a";
					// Buttons without any Menu descendant produce one row keyed "300_" plus the
					// button index.
					calcRuleEntry = ReuseXDOMLibrary.getTooltip(subListButtons.ElementAt(i), textPool);
					if (calcRuleEntry == null)
					{
						calcRuleEntry = "Attribute 'textpoolId' of Element ToolTip missing";
					}
					buttonReadOutList.Add(new HandlerResult
									(HandlerResultCategory.LOG_LEVEL_INSPECTION, "300_" + i.ToString(), new string[] { groupName, btnName, calcRuleInMenu, calcRuleInGroup, calcRuleResultText, calcRuleEntry }));
				}
			}
			return buttonReadOutList;
		}
	}
}
