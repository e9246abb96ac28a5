/*
 * Lock setting model object: a lock behavior paired with the association path it applies to.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace  FENVETIX.LS.UIDesigner.Model.Core
{
	public interface ILockSetting : IModelObject
	{
	
		LockBehaviorType Behavior { get; set; }
		string Path { get; set; }
	}


}
