/*
 * Plays the cannon animation through an Animator trigger; Launch needs Start to have cached the
 * Animator first.
 */
using UnityEngine;

public class CannonController : MonoBehaviour {
    
    private Animator animator;

	// Use this for initialization
	void Start () {
        animator = GetComponent<Animator>();
	}
    public void Launch()
    {
        animator.SetTrigger("AnimTriggerCannon");
    }
}
