namespace FENVETIX.LS.UI.Checkmate.Core {
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Specifies whether the floorplan is of type ALP with Object Work List or Overview Screen
	/// </summary>
	public enum ALPType
	{
		//FP is not a ALP-OWL or ALP-OS application
		NONE,
		//ALP with ObjectWorklist -> No Preview Area
		ALP,
		//Application with OverviewScreen -> ALP-OWL + OverviewScreen Preview Area & ObjectList DropDown
		OWL,
		// No use for a TOWL
		TOWLDDLB,
		// TOWL including tasks with preview area
		TOWLVIEW,
        // Maintain decision logic object result
        MDRO,
        // ALPAdjust
        ADJUST,
        // ROWL
        ROWL
	}
}
