/*
 * Calls the Giftiz binding's button-click handler whenever the owning state is entered, without
 * calling Finish.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory((ActionCategory)41)]
	[Tooltip("Giftizbutton")]
	public class GiftizButtonPM : FsmStateAction {

	public GiftizButtonPM() {}
    
		    [Tooltip("When clicked, opens Giftiz splash screen")]
		    public override void OnEnter(){			
				GiftizBinding.buttonClicked();
		    }
	}
}
