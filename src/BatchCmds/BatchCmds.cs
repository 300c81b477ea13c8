/*
 * Defines a designer cell type that holds a code, a description and a list of commands, with
 * command execution fixed to Click through ICommandCellType. GetDrawingControl draws the cell as a
 * two-by-two grid of labels, pairing a caption with the current code and description values.
 */
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BatchCmds
{
    [Icon("pack://application:,,,/BatchCmds;component/Resources/Icon.png")]
    public class BatchCmds : CellType, ICommandCellType
    {
        /// <summary>
        /// Returns a fixed display name that is the same for every instance, whatever its
        /// properties hold.
        /// </summary>
        public override string ToString()
        {
            return "批命令定义";
        }
        [DisplayName("批命令代码")]
        public string BatCmdCode { get; set; }
        [DisplayName("批命令描述")]
        public string BatchCmdName { get; set; }


        [DisplayName("批命令指令集")]
        public List<Command> CommandList { get; set; }
        /// <summary>
        /// Fixed to Click with no setter, so the designer cannot switch when CommandList runs;
        /// the value is never stored per cell.
        /// </summary>
        public CommandExcuteKind CommandExcuteKind { get { return CommandExcuteKind.Click; } }
        /// <summary>
        /// Builds a new Grid on every call and copies the two string values at that moment, so
        /// later property changes show only after it is called again.
        /// </summary>
        public override FrameworkElement GetDrawingControl(ICellInfo cellInfo, IDrawingHelper drawingHelper)
        {
            Grid grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
            // Star widths of 1 and 2 give the caption column one third of the width, so a 90 px
            // cell splits into 30 and 60.
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(2, GridUnitType.Star) });

            grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });

            Label lableCmdCode = new Label() { Content = "代码:" };
            // A null BatCmdCode leaves this label blank.
            Label txtCmdCode = new Label() { Content = BatCmdCode };

            Label lableCmdDesc = new Label() { Content = "描述:" };
            Label txtCmdDesc = new Label() { Content = BatchCmdName };

            // Without these attached Grid positions, all four labels would default to row 0 and
            // column 0 and overlap.
            lableCmdCode.SetValue(Grid.ColumnProperty, 0);
            lableCmdCode.SetValue(Grid.RowProperty, 0);
            txtCmdCode.SetValue(Grid.ColumnProperty, 1);
            txtCmdCode.SetValue(Grid.RowProperty, 0);

            lableCmdDesc.SetValue(Grid.ColumnProperty, 0);
            lableCmdDesc.SetValue(Grid.RowProperty, 1);
            txtCmdDesc.SetValue(Grid.ColumnProperty, 1);
            txtCmdDesc.SetValue(Grid.RowProperty, 1);

            grid.Children.Add(lableCmdCode);
            grid.Children.Add(txtCmdCode);

            grid.Children.Add(lableCmdDesc);
            grid.Children.Add(txtCmdDesc);

            return grid;
        }
    }
}
