/*
 * Holds a single sprite in a Unity ScriptableObject whose constructors go through Il2CppInterop's
 * class injector.
 */
using System;
using Hazel;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

public class NamePlateViewData : ScriptableObject
{
    /// <summary>
    /// Gets a native object from the injector, then runs the managed constructor body on it.
    /// </summary>
    public NamePlateViewData() : base(ClassInjector.DerivedConstructorPointer<NamePlateViewData>()) =>
        ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Wraps an already existing native object given by its pointer.
    /// </summary>
    public NamePlateViewData(System.IntPtr pointer) : base(pointer)
    {
    }

    public Sprite Image;
}
