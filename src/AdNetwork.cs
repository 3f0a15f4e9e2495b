/*
 * Enumerates ad providers and ad types as plain enum values.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Advertisements;

public enum AdNetwork
{
    /// <summary>
    /// Value zero, so an unassigned AdNetwork defaults to EMPTY.
    /// </summary>
    EMPTY,
    ADMOBINTERSTITIAL,
    UNITYADS,
    UNITYREWARDEDADS,
    CHARTBOOST,
    SUPERSONICREWARDEDVIDEO,
    ADCOLONY
}
