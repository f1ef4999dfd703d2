/*
 * Turns left clicks into a fan animation: Update sets or clears fanPower, and FixedUpdate fires
 * the fan trigger each physics step while it stays set.
 */
using UnityEngine;

public class FanController : MonoBehaviour {

    private Animator animator;

    public GUITexture guiPunch;

    bool fanPower;

	// Use this for initialization
	void Start () {
        animator = GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () {

        if (Input.GetMouseButtonDown(0)) {
            fanPower = true ; 
        }

        // Runs after the click check, so clicking over guiPunch leaves the fan off.
        if (guiPunch.HitTest(Input.mousePosition, Camera.main))
        {
            fanPower = false;
        }
	}

    void FixedUpdate(){
        if (fanPower == true)
        {
            animator.SetTrigger("fanTrigger");
            Debug.Log("Touching Jump Control");

        }
    }
}
