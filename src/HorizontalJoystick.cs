using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

/// <summary>
/// Simple on‑screen joystick that works with both mouse (Editor) and touch (mobile).
/// Attach this script to a UI object that has a RectTransform (e.g. a Panel) and a child
/// RectTransform that acts as the movable “knob”.  The script reports a horizontal value in the
/// range [‑1, 1] which you can read via the public field, the helper method or OnHorizontalChanged.
/// </summary>
[RequireComponent(typeof(RectTransform))]
public class HorizontalJoystick : MonoBehaviour,
    IPointerDownHandler, IDragHandler, IPointerUpHandler
{
    // ---------------------------------------------------------------------
    // Public UI references (assign in the Inspector)
    // ---------------------------------------------------------------------
    [Header("UI References")]
    [Tooltip("The static background (the circle you see). If left empty the same GameObject’s RectTransform is used.")]
    public RectTransform background;

    [Tooltip("The moving knob (the small circle that slides).")]
    public RectTransform knob;

    // ---------------------------------------------------------------------
    // Settings
    // ---------------------------------------------------------------------
    [Header("Settings")]
    [Tooltip("Maximum distance (in UI units) the knob can travel from the centre.")]
    [Min(0)]
    public float movementRange = 50f;

    [Tooltip("Dead‑zone around the centre (in UI units). Inside this area the output is forced to 0 to avoid jitter.")]
    [Min(0)]
    public float deadZone = 2f;

    // ---------------------------------------------------------------------
    // Output value (-1…1)
    // ---------------------------------------------------------------------
    [Header("Output")]
    [Tooltip("Current horizontal value: -1 (right) … 0 (center) … +1 (left).")]
    public float horizontal;

    /// <summary>
    /// Fires on a drag only when the value differs from the last one sent, and always once with 0
    /// on release.
    /// </summary>
    public UnityEvent<float> OnHorizontalChanged;


    // ---------------------------------------------------------------------
    // Private state
    // ---------------------------------------------------------------------
    private Vector2 _knobStartAnchoredPos;      // knob’s original local position
    private bool _isTouching = false;
    private int _pointerId = -1;                 // Unity pointer id for the active drag

    private float _previousHorizontal = 0f;

    // ---------------------------------------------------------------------
    // Unity lifecycle
    // ---------------------------------------------------------------------
    void Awake()
    {
        // Fallback to self if no explicit background is supplied
        if (background == null)
            background = GetComponent<RectTransform>();

        if (knob == null)
        {
            Debug.LogError($"{name}: Please assign the knob RectTransform.", this);
            // Disabling stops the EventSystem handlers, which use knob without a null check.
            enabled = false;
            return;
        }

        // Store knob's starting position and reset the axis
        _knobStartAnchoredPos = knob.anchoredPosition;
        horizontal = 0f;

        // Both start at 0, so a first drag inside the dead zone sends no event.
        _previousHorizontal = 0f;
    }

    // ---------------------------------------------------------------------
    // EventSystem handlers (mouse & touch)
    // ---------------------------------------------------------------------
    public void OnPointerDown(PointerEventData eventData)
    {
        if (eventData == null) return;

        // Only start dragging if the press is inside the background rectangle
        if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(
                background, eventData.position, eventData.pressEventCamera, out _))
            return;

        _isTouching = true;
        _pointerId = eventData.pointerId;
    }

    public void OnDrag(PointerEventData eventData)
    {
        // Only the pointer whose press landed inside the background drives the stick. Other
        // pointers are ignored.
        if (!_isTouching || eventData.pointerId != _pointerId) return;

        // Convert screen point → local point inside background
        if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(
                background, eventData.position, eventData.pressEventCamera, out Vector2 localPoint))
            return;

        // Clamp the movement to the defined radius (magnitude only)
        Vector2 clampedOffset = Vector2.ClampMagnitude(localPoint, movementRange);

        // Move the knob visually
        knob.anchoredPosition = _knobStartAnchoredPos + clampedOffset;

        // Convert offset to a normalized axis value.
        // --- Horizontal axis (left = +, right = –) ---
        if (Mathf.Abs(clampedOffset.x) <= deadZone)
        {
            // With movementRange 50 and deadZone 2, x = 2 gives 0 and x = 3 gives -0.06. The
            // output jumps past the dead zone's edge rather than ramping from 0. A deadZone at or
            // above movementRange keeps the output at 0.
            horizontal = 0f;
        }
        else
        {
            // The offset is measured from the background's pivot, not from the knob's start
            // position. The sign is flipped: x = +50 with range 50 gives -1, and x = -25 gives
            // +0.5. A movementRange of 0 never reaches this line, because the offset is then zero
            // and falls in the dead zone.
            horizontal = Mathf.Clamp(-clampedOffset.x / movementRange, -1f, 1f);
        }

        // Comparing with the last sent value keeps listeners from being called on every drag frame
        // with the same value.
        if (!Mathf.Approximately(horizontal, _previousHorizontal))
        {
            OnHorizontalChanged?.Invoke(horizontal);
            _previousHorizontal = horizontal;
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (!_isTouching || eventData.pointerId != _pointerId) return;

        // Snap knob back to centre
        knob.anchoredPosition = _knobStartAnchoredPos;
        horizontal = 0f;
        // Sent even when the value was already 0, so listeners always see the release.
        OnHorizontalChanged?.Invoke(horizontal);

        // Reset tracking
        _previousHorizontal = 0f;
        _isTouching = false;
        // -1 marks no active pointer. Together with _isTouching false, drags and releases are
        // ignored until the next press inside.
        _pointerId = -1;
    }

    public float GetHorizontal()
    {
        return horizontal;
    }
}
