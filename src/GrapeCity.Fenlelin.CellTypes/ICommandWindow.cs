/*
 * Window contract whose events let the owner supply the initial command list and receive the
 * updated one.
 */
using System;
using System.Collections.Generic;
using GrapeCity.Fenlelin.Commands;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ICommandWindow : IWindow
    {
        event Func<List<Command>> InitCommandEvent;
        event EventHandler<List<Command>> UpdateCommandEvent;
    }
}
