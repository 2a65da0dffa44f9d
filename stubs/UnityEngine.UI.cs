// A plain stand-in for the Unity UI package's UnityEngine.UI namespace, not the package: set values
// are stored and read back; nothing is drawn.
namespace UnityEngine.UI
{
    public abstract class Graphic : MonoBehaviour
    {
        public virtual Color color { get; set; }
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public class Selectable : MonoBehaviour
    {
        public bool interactable { get; set; }
    }

    public class Slider : Selectable
    {
        public virtual float value { get; set; }
        public float maxValue { get; set; }
    }
}
