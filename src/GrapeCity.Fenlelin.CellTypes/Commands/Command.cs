using System;
using System.ComponentModel;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.Commands
{
    /// <summary>
    /// Where a command may be used. A command reports the places it supports through
    /// GetCommandScope, and the designer asks for a command window of one scope.
    /// </summary>
    [Flags]
    public enum CommandScope
    {
        Button = 1 << 0,
        Command = 1 << 1,
        ClientHyperlink = 1 << 2,
        ValidationError = 1 << 3,
        CellDefaultValue = 1 << 4,
    }

    /// <summary>
    /// The base of every command plug-in the designer lists, edits and runs.
    /// </summary>
    public abstract class Command
    {
        /// <summary>
        /// The name the designer shows for the command; plug-ins override it.
        /// </summary>
        public override string ToString()
        {
            return GetType().Name;
        }

        /// <summary>
        /// Null lets the designer choose the editor for the property.
        /// </summary>
        public virtual EditorSetting GetEditorSetting(PropertyDescriptor property, IBuilderCommandContext builderContext)
        {
            return null;
        }

        /// <summary>
        /// Null keeps the designer's own property list as the editor.
        /// </summary>
        public virtual ICommandEditor GetCommandEditor()
        {
            return null;
        }

        /// <summary>
        /// By default a command may be used everywhere.
        /// </summary>
        public virtual CommandScope GetCommandScope()
        {
            return CommandScope.Button | CommandScope.Command | CommandScope.ClientHyperlink | CommandScope.ValidationError | CommandScope.CellDefaultValue;
        }
    }
}
