// Stands in for Unity's Input System.
namespace UnityEngine.InputSystem;
public class InputAction
{
    public Vector2 value;
    public void Enable() { }
    public T ReadValue<T>() => (T)(object)value;
}
