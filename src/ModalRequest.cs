/*
 * Describes a modal to show: its component type, close and dismiss flags, parameters and
 * fullscreen option.
 */
using System;
using System.Collections.Generic;

namespace Elevate.Components.Client;

public readonly record struct ModalRequest(Type Component, bool HideClose = false, bool DisableDismiss = false, Dictionary<string, object?> Parameters = default!, bool Fullscreen = false);
