/*
 * Reports a completed mission to the Giftiz binding whenever the owning state is entered, without
 * calling Finish.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory((ActionCategory)41)]
	[Tooltip("GiftizUnlock")]
	public class GiftizUnlocked : FsmStateAction {

	public GiftizUnlocked() {}
    
		    [Tooltip("Unlocks gift")]
		    public override void OnEnter(){			
				GiftizBinding.missionComplete();
		    }
	}
}
