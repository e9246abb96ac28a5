/*
 * Applies a calculation configuration change to a list. ApplyChangeTransaction checks the
 * transaction and takes the first configure-calculation entry from its anchor. ApplyTransaction
 * then resolves the list by id and updates it. Three list-level settings are written and logged
 * only when they differ from the list's current values: table entry counting, position of
 * calculation fields, and collapse to intermediate results. After that, subtotal flags are set on
 * exception columns and on sorted columns, and aggregate functions are set on each listed
 * calculation column. Every result goes into the caller's info dictionary, keyed by severity,
 * change type and transaction id.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeConfigureCalculationMerger:IChangeTransactionMerger
    {
        /// <summary>
        /// One shared instance, created by the static initializer. The class holds no instance
        /// fields, so calls do not affect one another.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeConfigureCalculationMerger();

        /// <summary>
        /// Returns the singleton instance of the  ChangeConfigureCalculationMerger class
        /// </summary>
        ///<returns>singleton instance of ChangeConfigureCalculationMerger class</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }
        
        /// <summary>
        /// Apply the ChangeTransaction on the component model
        /// </summary>
        /// <param name="changeTransaction">the changeTransaction object, containing the ChangeFlexCompSetListConfigCalGrpSeq entry.</param>
        /// <param name="key">the key of the component to be changed.</param>
        /// <param name="model">the model of the component to be changed.</param>
        /// <param name="info">a list of tuple</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
			if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");                
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");  
            }

            // A missing anchor, a missing list or an empty list each log "Protocol error of CT"
            // and return. A null first entry is passed on and logged inside ApplyTransaction.
            if (changeTransaction.UsedAnchor != null && changeTransaction.UsedAnchor.ConfigureCalculation != null)
            {
                if (changeTransaction.UsedAnchor.ConfigureCalculation.Count > 0)
                {
                    // Only the first entry is applied. Its detail work is done by
                    // ApplyTransaction, which adds to the same info dictionary in place.
                    FlexConfigureCalculationType configureCalculation = changeTransaction.UsedAnchor.ConfigureCalculation.First();

                    //Apply the CT detail data
                    ApplyTransaction(key, configureCalculation, changeTransaction, info);
                    return;
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "Protocol error of CT");
                return;
            }
        }

        /// <summary>
        /// Applies the calculation settings to the list and its columns.
        /// </summary>
        private void ApplyTransaction(ComponentKey key, FlexConfigureCalculationType changeType, ChangeTransaction changeTransaction, Dictionary<MergerLogInfo, string> info)
        {
            // A null entry gives the protocol error here instead of in the caller.
            if (changeType != null)
            {
                // The list is resolved under the component key. A null result or a non-list entity
                // stops the method after one error entry, so no column is touched.
                ModelEntity model = ModelHelper.GetModelEntity(key, changeType.listDefinitionId);
                if (model != null)
                {
                    ListType list = model as ListType;
                    if (list != null)
                    {
						// Each list setting is compared before it is written. An unchanged value
						// therefore adds no log entry, and a change that repeats the current
						// settings and names no columns leaves info untouched.
						if(list.countTableEntries != changeType.countTableEntries)
						{
	                        list.countTableEntries = changeType.countTableEntries;
							info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + changeType.listDefinitionId + " is set to countTableEntries = " + changeType.countTableEntries);
						}

						if((!list.positionOfCalcFieldsSpecified && changeType.positionOfCalcFieldsSpecified) || list.positionOfCalcFields != changeType.positionOfCalcFields)
						{
							// Both list.positionOfCalcFieldsSpecified and
							// list.groupLinesBeforeItems are derived here, so they are updated
							// only when the position changes or is requested for a list
							// without one.
							list.positionOfCalcFieldsSpecified = true;
		                    list.positionOfCalcFields = changeType.positionOfCalcFields;

							// TOP clears groupLinesBeforeItems; every other position value sets it
							// to true.
							if (changeType.positionOfCalcFields == ListCalculationFieldPositions.TOP)
		                    {
		                        list.groupLinesBeforeItems = false;
		                    }
		                    else
		                    {
		                        list.groupLinesBeforeItems = true;
		                    }
							info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + changeType.listDefinitionId + " is set to positionOfCalcFields = " + changeType.positionOfCalcFields);
						}

						// Uses the same compare-then-write pattern as countTableEntries, so only a
						// real change is logged.
						if(list.collapseToIntermediateResults != changeType.collapseToIntermediateResults)
						{
	                        list.collapseToIntermediateResults = changeType.collapseToIntermediateResults;
							info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + changeType.listDefinitionId + " is set to collapseToIntermediateResults = " + changeType.collapseToIntermediateResults);
						}
                        
						// Subtotal handling runs only when the change both specifies and enables
						// subtotals for all columns. Otherwise every column's subtotal flag is
						// left as it is, but the calculation columns below are still applied.
						if(changeType.groupShowSubTotalsForAllColumnsSpecified&&changeType.groupShowSubTotalsForAllColumns)
						{
							List<FlexConfigureCalculationTypeExceptionColumn> expCols = changeType.ExceptionColumn;
	                        // With no exception column list, the whole subtotal step is skipped,
	                        // including the pass over the list's sorted columns.
	                        if (expCols != null)
	                        {
	                            // list2 collects the id of every exception entry, including ids
	                            // whose lookup fails. Those ids are therefore also kept out of the
	                            // pass over the list's columns.
	                            List<string> list2 = new List<string>();
	                            foreach (FlexConfigureCalculationTypeExceptionColumn expColumn in expCols)
	                            {
	                                list2.Add(expColumn.columnModelId);
	                                ModelEntity model1 = ModelHelper.GetModelEntity(key, expColumn.columnModelId);
	                                if (model1 != null)
	                                {
	                                    ListColumnType column = model1 as ListColumnType;
	                                    if (column != null)
	                                    {
	                                        // An exception column takes the value sent in the
	                                        // change, which may be false. Its Specified flag is
	                                        // set so that false is kept as an explicit setting.
	                                        column.groupShowSubTotals = expColumn.groupShowSubTotals;
	                                        column.groupShowSubTotalsSpecified = true;
											info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + expColumn.columnModelId + " is set to groupShowSubTotals = " + column.groupShowSubTotals);
										}
	                                    else
	                                    {
	                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + expColumn.columnModelId + " is not a ListColumnType");
	                                    }
	                                }
	                                else
	                                {
	                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "Not able to get the ModelEntity for id = " + expColumn.columnModelId);
	                                }
	                            }
	                            // Every column not named as an exception gets subtotals switched
	                            // on only if it has a specified sort option other than none.
	                            // Unsorted columns keep their current setting. Example: A is
	                            // sorted, B is unsorted, and C is sorted and sent as an exception
	                            // with false; the result is A true, B unchanged, C false.
	                            foreach (ListColumnType columnType in list.Column)
	                            {
	                                if (!list2.Contains(columnType.id))
	                                {
	                                    if (columnType.sortOptionSpecified && columnType.sortOption != SortOptionType.none)
	                                    {
											columnType.groupShowSubTotalsSpecified = true;
	                                        columnType.groupShowSubTotals = true;
	                                        info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + columnType.id + " is set to groupShowSubTotals = " + columnType.groupShowSubTotals);
	                                    }
	                                }
	                            }
	                        }
	                    }
                        // Aggregate functions are applied whether or not the subtotal step ran.
                        // Each entry is looked up by its own id, so an unknown id only adds an
                        // error entry and the remaining entries still proceed.
                        List<FlexConfigureCalculationTypeCalculationColumn> calcCols = changeType.CalculationColumn;
                        if (calcCols != null)
                        {
                            foreach (FlexConfigureCalculationTypeCalculationColumn calcColumn in calcCols)
                            {
                                ModelEntity model2 = ModelHelper.GetModelEntity(key, calcColumn.columnModelId);
                                if (model2 != null)
                                {
                                    ListColumnType column = model2 as ListColumnType;
                                    if (column != null)
                                    {
                                        // The aggregate function is written even when it equals
                                        // the current one, so each resolved calculation column
                                        // always gets a success entry.
                                        column.groupAggregateFunction = calcColumn.groupAggregateFunction;
										info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + calcColumn.columnModelId + " is set to groupAggregateFunction = " + column.groupAggregateFunction);
									}
                                    else
                                    {
                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + calcColumn.columnModelId + " is not a ListColumnType");
                                    }
                                }
                                else
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "Not able to get the ModelEntity for id = " + calcColumn.columnModelId);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Nothing has been written yet when this branch runs, so the list is left
                        // unchanged.
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "The EntityModel for id = " + changeType.listDefinitionId + " is not a ListType");
                        return;
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "Not able to get the ModelEntity for id = " + changeType.listDefinitionId);
                    return;
                }
            }

            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ConfigureCalculation, changeTransaction.id), "Protocol error of CT");
            }

        }
    }
}
