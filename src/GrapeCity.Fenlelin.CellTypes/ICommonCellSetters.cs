/*
 * Enumerations shared by cell types: flag sets for cell states, disabled settings and display
 * behaviour, and plain enums for authentication mode and page kind.
 */
using System;

namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// Powers of two, so states combine. TemplatePart defaults to Normal | Hover | Active | Focus,
    /// which is 15.
    /// </summary>
    [Flags]
    public enum CellStates
    {
        Normal = 1,
        Hover = 2,
        Active = 4,
        Focus = 8,
        Disable = 16,
        Selected = 32
    }

    [Flags]
    public enum FenlelinDisabledSettings : int
    {
        TopAlignment = 1,
        MiddleAlignment = 2,
        BottomAlignment = 4,
        LeftAlignment = 8,
        CenterAlignment = 16,
        RightAlignment = 32,
        Bold = 64,
        Italic = 128,
        Underline = 256
    }

    [Flags]
    public enum DisplayBehaviour
    {
        None = 0,
        KeepBorderWhenMerge = 1,
    }

    public enum FenlelinAuthenticationMode : int
    {
        Windows = 0b_0001,
        Forms = 0b_0010
    }

    public enum FenlelinPageKind : int
    {
        NormalPCPage = 0,
        NormalMobilePage = 1,
        MasterPCPage = 2,
        MasterMobilePage = 3
    }
}
