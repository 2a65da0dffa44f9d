/*
 * Drives a HorizontalJoystick with pointer down, drag and up events on stub GameObjects. It
 * records every value sent through OnHorizontalChanged and reads the knob's anchoredPosition. The
 * cases cover the knob cap, the dead zone, repeated values, a second pointer, and Awake disabling
 * the component when no knob is set.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Xunit;

public class HorizontalJoystickTests
{
    private readonly List<float> _events = new List<float>();
    /// <summary>
    /// RectTransform is passed as a type because stub GameObjects get no transform of their own.
    /// </summary>
    private readonly RectTransform _knob = new GameObject("Knob", typeof(RectTransform)).GetComponent<RectTransform>();
    private readonly HorizontalJoystick _joystick;

    // Built as a scene would be: fields set while the background is inactive, then activated.
    public HorizontalJoystickTests()
    {
        var background = new GameObject("Joystick", typeof(RectTransform));
        // While the object is inactive, the stub holds back Awake until SetActive(true). Awake
        // then runs after knob and the event are assigned; on an active object it would see knob
        // still null.
        background.SetActive(false);
        _joystick = background.AddComponent<HorizontalJoystick>();
        _joystick.knob = _knob;
        _joystick.OnHorizontalChanged = new UnityEvent<float>();
        _joystick.OnHorizontalChanged.AddListener(_events.Add);
        background.SetActive(true);
    }

    private static PointerEventData At(float x, float y, int pointerId = 0)
    {
        return new PointerEventData { position = new Vector2(x, y), pointerId = pointerId };
    }

    [Fact]
    public void DragAndRelease_SendsTheAxisAndSnapsTheKnobBack()
    {
        _joystick.OnPointerDown(At(0, 0));
        // Per the asserts, x = 60 caps the knob at 50 and sends -1, and x = -25 sends 0.5, so
        // dragging right gives negative values.
        _joystick.OnDrag(At(60, 0));
        Assert.Equal(50f, _knob.anchoredPosition.x);
        _joystick.OnDrag(At(-25, 0));
        Assert.Equal(0.5f, _joystick.horizontal);
        _joystick.OnPointerUp(At(-25, 0));

        Assert.Equal(new[] { -1f, 0.5f, 0f }, _events);
        Assert.Equal(0f, _knob.anchoredPosition.x);
        Assert.Equal(0f, _joystick.horizontal);
    }

    [Fact]
    public void DragInsideTheDeadZone_SendsNoEvent()
    {
        _joystick.OnPointerDown(At(0, 0));
        // x = 2 moves the knob by 2 but stays inside the dead zone, so horizontal stays 0 and
        // nothing is sent.
        _joystick.OnDrag(At(2, 0));

        Assert.Equal(0f, _joystick.horizontal);
        Assert.Empty(_events);
        Assert.Equal(2f, _knob.anchoredPosition.x);
    }

    [Fact]
    public void SameValueTwice_SendsOneEvent()
    {
        _joystick.OnPointerDown(At(0, 0));
        _joystick.OnDrag(At(60, 0));
        // Both drags pass the cap and give -1, so only the first one changes the value and sends
        // it.
        _joystick.OnDrag(At(80, 0));

        Assert.Equal(new[] { -1f }, _events);
    }

    [Fact]
    public void DragAndReleaseFromAnotherPointer_AreIgnored()
    {
        _joystick.OnPointerDown(At(0, 0, pointerId: 0));
        // Pointer 1 never pressed, so its drag and release neither move the knob nor end pointer
        // 0's drag, which still works afterwards.
        _joystick.OnDrag(At(60, 0, pointerId: 1));
        _joystick.OnPointerUp(At(60, 0, pointerId: 1));

        Assert.Empty(_events);
        Assert.Equal(0f, _knob.anchoredPosition.x);

        _joystick.OnDrag(At(-50, 0, pointerId: 0));
        Assert.Equal(new[] { 1f }, _events);
    }

    [Fact]
    public void MissingKnob_LeavesTheComponentDisabled()
    {
        var background = new GameObject("Joystick", typeof(RectTransform));
        background.SetActive(false);
        var joystick = background.AddComponent<HorizontalJoystick>();
        Assert.True(joystick.enabled);

        // Activation runs Awake, which finds no knob and turns the component off.
        background.SetActive(true);

        Assert.False(joystick.enabled);
    }
}
