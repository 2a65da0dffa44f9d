// A plain stand-in for the Input System package's UnityEngine.InputSystem namespace, not the
// package: no input devices are read here.
namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }

    public class InputActionReference : ScriptableObject
    {
        public static implicit operator InputAction(InputActionReference reference)
        {
            return default(InputAction);
        }
    }
}
