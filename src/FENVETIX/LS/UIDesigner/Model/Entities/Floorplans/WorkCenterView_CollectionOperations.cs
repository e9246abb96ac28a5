/*
 * Collection operations for the work center view's lists of navigation list items and assigned
 * objects. New items are always created with this view's CenterStructure. The add methods append
 * and report the new item's index or the item itself. The remove methods report the index the item
 * had, or -1 when it was not found. MoveUp and MoveDown shift an item by one slot.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using System;
using System.Collections;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.Windows.Forms; 

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
 public partial class WorkCenterView : BaseComponent, IModelCollectionContainer
 {
  /// <summary>
  /// Returns "NavigationListItem" whatever type is passed.
  /// </summary>
  public string CollectionElementName(Type type)
  {
   return "NavigationListItem";
  }

  public string DisplayElementName(Type type)
  {
   return "Name";
  }

  /// <summary>
  /// Only a List&lt;NavigationListItem&gt; gets a new item, named uniquely against the existing
  /// items. The returned Count - 1 is that item's index. For any other list, nothing is added and
  /// the last existing index is returned.
  /// </summary>
  public int AddToCollection(IList collection)
  {
   if (collection != null)
   {
    if (collection is List<NavigationListItem>)
    {
     List<NavigationListItem> templateList = collection as List<NavigationListItem>;
     List<NavigationListItem> tempList = collection as List<NavigationListItem>;
     NavigationListItem temp = new NavigationListItem(CenterStructure);
     temp.Name = Utilities.GetUniqueNameinCollection<NavigationListItem>(this, templateList, "NavigationListItem", temp);
     tempList.Add(temp);
    }
   }
   return (collection.Count) - 1;
  }

  /// <summary>
  /// Returns the new assigned object so the caller can fill it in, or null when the list is null.
  /// </summary>
  public AssignedObject AddAssignedObject(List<AssignedObject> collection)
  {
   AssignedObject returnVal = null;
   if (collection != null)
   {
    List<AssignedObject> tempList = collection;
    returnVal = new AssignedObject(CenterStructure);
    tempList.Add(returnVal);
   }
   return returnVal;
  }

  /// <summary>
  /// Appends an assigned object bound to the given target component id and returns its index, Count
  /// - 1.
  /// </summary>
  public int AddAssignedObject(List<AssignedObject> collection,string targetComponentId)
  {
   if (collection != null)
   {
    List<AssignedObject> tempList = collection;   
    AssignedObject ao = new AssignedObject(CenterStructure);
    ao.TargetComponentId = targetComponentId;
    tempList.Add(ao);
   }
   return (collection.Count) - 1;
  }

  /// <summary>
  /// Reports the index the item held before removal. For example, removing the second of three
  /// items returns 1. The result is -1 when the item is null or not in the list.
  /// </summary>
  public int RemoveAssignedObject(List<AssignedObject> collection, AssignedObject item)
  {
   int removedItemIndex = -1;
   if (item != null)
   {
    List<AssignedObject> tempList = collection;

    if (tempList != null && tempList.Contains(item))
    {
     removedItemIndex = tempList.IndexOf(item);
     tempList.Remove(item);
    }
   }
   return removedItemIndex;
  }

  /// <summary>
  /// Chooses the list type from the item's runtime type, NavigationListItem or AssignedObject. A
  /// collection of another element type fails the 'as' cast, and -1 is returned.
  /// </summary>
  public int RemoveFromCollection(IList collection, object item)
  {
   int removeIndex = -1;
   if (collection != null)
   {
    if (item is NavigationListItem)
    {
     List<NavigationListItem> templateList = collection as List<NavigationListItem>;
     List<NavigationListItem> list = templateList as List<NavigationListItem>;
     if (list != null && list.Contains(item as NavigationListItem))
     {
      removeIndex = list.IndexOf(item as NavigationListItem);
      list.Remove(item as NavigationListItem);
     }
    }
    else if (item is AssignedObject)
    {
     List<AssignedObject> templateList = collection as List<AssignedObject>;
     List<AssignedObject> list = templateList as List<AssignedObject>;     
     if (list != null && list.Contains(item as AssignedObject))
     {
      removeIndex = list.IndexOf(item as AssignedObject);
      list.Remove(item as AssignedObject);
     }
    }
   }
   return removeIndex;
  }

  /// <summary>
  /// Precondition: the item is in the list and is not first. For [A,B,C], MoveUp(B) removes index
  /// 1, inserts B at 0 to give [B,A,C], and returns 0.
  /// </summary>
  public int MoveUp(IList collection, object item)
  {
   int currentIndex = collection.IndexOf(item);
   collection.RemoveAt(currentIndex);
   collection.Insert(currentIndex - 1, item);
   return currentIndex - 1;
  }

  /// <summary>
  /// Precondition: the item is in the list and is not last. For [A,B,C], MoveDown(A) removes index
  /// 0, inserts A at 1 to give [B,A,C], and returns 1.
  /// </summary>
  public int MoveDown(IList collection, object item)
  {
   int currentIndex = collection.IndexOf(item);
   collection.RemoveAt(currentIndex);
   collection.Insert(currentIndex + 1, item);
   return currentIndex + 1;
  }

  public void OnCollectionChangeCommit(IList collection)
  {
  }
 }
}
