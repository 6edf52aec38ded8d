/*
 * Declares two assembly-internal enums, one for the car's drive layout and one for its speed unit.
 */
using System;
using UnityEngine;
using UnityStandardAssets.Utility;
using Random = UnityEngine.Random;

namespace UnityStandardAssets.Vehicles.Car
{
    internal enum CarDriveType
    {
        FrontWheelDrive,
        RearWheelDrive,
        FourWheelDrive
    }


    internal enum SpeedType
    {
        MPH,
        KPH
    }
}
