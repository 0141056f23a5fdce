/*
 * Moves the Rigidbody2D each frame from a 2D input action and passes strong axis values to the
 * Animator.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class movementsc : MonoBehaviour
{
    public float speed = 100;
    public InputAction Movaction;
    Rigidbody2D rb;
    Animator animator;
    void Start()
    {
        Movaction.Enable();
         rb = GetComponent<Rigidbody2D>();
         animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
            Vector2 MovementDirection = Movaction.ReadValue<Vector2>();
            // Scaled by deltaTime, so input (1,0) at 0.02 s moves the body 0.12 units.
            rb.position = rb.position + 6f * MovementDirection * Time.deltaTime;

    // Inputs between -0.5 and 0.5 skip the update, so the animator keeps its last value for that
    // axis.
    if (MovementDirection.y >= 0.5 || MovementDirection.y <= -0.5)
    {
      animator.SetFloat("move Y", MovementDirection.y);
    
    
    }
if (MovementDirection.x >= 0.5 || MovementDirection.x <= -0.5)
    {
      animator.SetFloat("move X", MovementDirection.x);   
    }
    }
}
