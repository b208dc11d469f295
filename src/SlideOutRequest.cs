/*
 * Describes a slide-out panel: its component type, navigation, push, close and dismiss options,
 * parameters and fullscreen.
 */
using System;
using System.Collections.Generic;

namespace Elevate.Components.Client;

public readonly record struct SlideOutRequest(
    Type Component
    , bool DismissOnNavigation = false
    , bool PushContent = false
    , bool HideClose = false
    , bool DisableDismiss = false
    , Dictionary<string, object?> Parameters = default!
    , bool Fullscreen = false);
