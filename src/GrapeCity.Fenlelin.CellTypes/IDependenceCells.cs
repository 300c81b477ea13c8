/*
 * Implementers enumerate the cells they depend on, given the builder context.
 */
using System;
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IDependenceCells
    {
        IEnumerable<Object> EnumDependenceCells(IBuilderContext context);
    }
}
