/*
 * Defines tags for CAN identifier and mask boxes, and a checkbox event delegate.
 */
namespace FM41XXConfigurator.Configuration.ControlsEx
{
    using System;

    internal enum BoxTag : int
    {      
        CANIdBox,
        MaskIdBox,
    }

    public delegate void DataMaskCheckBoxChecked(object sender, EventArgs e);
}
