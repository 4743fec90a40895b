using UnityEngine;

public class TutorialSteerPanel : MonoBehaviour {

    public UISprite spriteTouchControls;    // switch it off if in tilt control mode
    public UISprite spriteTiltControls;     // switch it off if in touch control mode

    public GameObject[] highlights; // these are shadow planes buttons in the scene to highlight for the purpose of the tutorial

    UIPanel _panel;

    /// <summary>
    /// Set once in Awake; a later change of steering mode isn't picked up.
    /// </summary>
    void Awake()
    {
        // Checked before the steering setting, so desktop hides everything regardless of
        // Reg.isTiltControls.
        if (Application.isMobilePlatform)
        {
            if (Reg.isTiltControls)
            {
                spriteTiltControls.enabled = true;
                spriteTouchControls.enabled = false;
                // Highlights matter only for touch steering; touch mode leaves them as the scene
                // set them.
                foreach (GameObject go in highlights)
                {
                    go.SetActive(false);                    
                }
            }
            else
            {
                // touch controls
                spriteTiltControls.enabled = false;
                spriteTouchControls.enabled = true;
            }
        }
        else
        {
            // if we're not on a mobile device we don't highlight anything
            spriteTiltControls.enabled = false;
            spriteTouchControls.enabled = false;
            foreach (GameObject go in highlights)
            {
                go.SetActive(false);
            }
        }
        
    }
    
    

}
