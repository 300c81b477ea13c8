using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DesignerHost;
using WorkflowCommand;
using Xunit;

namespace Fenlelin.Tests
{
    /// <summary>
    /// The command plug-ins' jobs, run through the stand-in designer on its sample file.
    /// </summary>
    public class DesignerJobTests
    {
        /// <summary>
        /// Filled once by the static initializer and read by every test, so the sample runs a
        /// single time for the class. A missing sample.json fails the type's initialization, and
        /// with it every test here.
        /// </summary>
        private static readonly string[] Lines = RunSample();

        private static string[] RunSample()
        {
            // Splitting on the platform newline with empty entries dropped means blank printed
            // lines never reach Lines.
            var output = new StringWriter();
            Designer.Run(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.json")), output);
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The lines printed for the command on that page and cell, its heading first.
        /// </summary>
        private static List<string> Block(string at)
        {
            // Takes everything from the first line that starts with the bracketed location; if no
            // line matches, the result is empty.
            var block = Lines.SkipWhile(l => !l.StartsWith("[" + at + "]")).ToList();
            // Keeps the heading and the run of two-space-indented lines after it, stopping at the
            // next heading or at any unindented line.
            return block.Take(1).Concat(block.Skip(1).TakeWhile(l => l.StartsWith("  "))).ToList();
        }

        /// <summary>
        /// Each listed type must appear in parentheses in some heading, written as namespace.class.
        /// The workflow command's first three property lines keep their order and mark formula
        /// values. No printed line contains the text WorkflowCommand_ at all.
        /// </summary>
        [Fact]
        public void EveryCommandIsListedWithResolvedNames()
        {
            var headings = Lines.Where(l => l.StartsWith("[")).ToList();
            foreach (var type in new[] { "添加过渡动画.添加过渡动画", "TriggerBatCmds.TriggerBatCmds", "按需导出表格.按需导出表格", "百度AI识别.百度AI识别", "短信发送插件.短信发送插件", "LodopPrint.LodopPrint", "SetCellLocationCommand.SetCellLocationCommand", "WorkflowCommand.WorkflowCommand", "WorkflowCommand.BatchWorkflowCommand" })
            {
                Assert.Contains(headings, h => h.Contains("(" + type + ")"));
            }
            Assert.StartsWith("[审批页!B2] 工作流操作 ", Block("审批页!B2")[0]);
            Assert.Equal(new[] { "  property 表名 = 请假单", "  property 下一状态 (formula) = 审批中", "  property 指派给 (formula) = =C3" }, Block("审批页!B2").Skip(1).Take(3));
            Assert.Contains("  property 作用行 = 所有行", Block("审批页!B3"));
            Assert.Contains("  property 打印类型 = 公章打印", Block("其他页!A6"));
            Assert.EndsWith("scope: Button, Command, ClientHyperlink", Block("审批页!B3")[0]);
            Assert.DoesNotContain(Lines, l => l.Contains("WorkflowCommand_"));
        }

        /// <summary>
        /// Errors keeps only a block's error lines and its no-errors marker, so each of B3 to B7
        /// must yield exactly one of them. A fresh BatchWorkflowCommand does not serialize
        /// ActionName, and resetting it through its property descriptor leaves it null.
        /// </summary>
        [Fact]
        public void BatchWorkflowCommandChecks()
        {
            List<string> Errors(string at) => Block(at).Where(l => l.StartsWith("  error") || l == "  no errors").ToList();
            Assert.Equal(new[] { "  no errors" }, Errors("审批页!B3"));
            Assert.Equal(new[] { "  error [Error] 属性“表格名称”不能为空。" }, Errors("审批页!B4"));
            Assert.Equal(new[] { "  error [Error] 属性“动作名称”不能为空。" }, Errors("审批页!B5"));
            Assert.Equal(new[] { "  error [Error] 表“部门”没有启用工作流，无法对表格“部门列表”执行工作流操作。" }, Errors("审批页!B6"));
            Assert.Equal(new[] { "  error [Error] 绑定了工作流的表格不能包含统计列。" }, Errors("审批页!B7"));

            var fresh = new BatchWorkflowCommand();
            var actionName = TypeDescriptor.GetProperties(fresh)["ActionName"];
            Assert.False(actionName.ShouldSerializeValue(fresh));
            actionName.ResetValue(fresh);
            Assert.Null(fresh.ActionName);
        }

        /// <summary>
        /// Each block must show the value found under its location path, the table or list view it
        /// reports, and saved JSON whose first property holds the name after the sample's rename.
        /// The saved JSON for B6 keeps the list view name it already had.
        /// </summary>
        [Fact]
        public void RenamesReachWorkflowCommandsAndSearchFindsThem()
        {
            var workflow = Block("审批页!B2");
            Assert.Contains("  found 审批页->B2->表名 = 请假单", workflow);
            Assert.Contains("  table 请假单 [] at 审批页->B2->工作流操作->表名", workflow);
            Assert.Contains(workflow, l => l.StartsWith("  saved {\"TableName\":\"休假单\""));

            var batch = Block("审批页!B3");
            Assert.Contains("  found 审批页->B3->表格名称 = 请假列表", batch);
            Assert.Contains("  list view 请假列表", batch);
            Assert.Contains(batch, l => l.StartsWith("  saved {\"ListviewName\":\"休假列表\""));
            Assert.Contains(Block("审批页!B6"), l => l.StartsWith("  saved {\"ListviewName\":\"部门列表\""));
        }

        /// <summary>
        /// Both of the command's formulas resolve to a page, row and column, zero-based: C5 gives
        /// row 4 column 2, and B3 gives row 2 column 1. Only the B3 reference is listed under
        /// generates, exactly once. Search finds both properties by their formula text.
        /// </summary>
        [Fact]
        public void SetCellLocationCommandReferences()
        {
            var block = Block("其他页!A7");
            Assert.Contains("  formula =审批页!C5 -> 审批页 row 4 column 2 at 其他页->A7", block);
            Assert.Contains("  formula =B3 -> 其他页 row 2 column 1 at 其他页->A7", block);
            Assert.Equal(new[] { "  generates 其他页 row 2 column 1" }, block.Where(l => l.StartsWith("  generates")));
            Assert.Contains("  found 其他页->A7->源单元格 = =B3", block);
            Assert.Contains("  found 其他页->A7->目标位置 = =审批页!C5", block);
        }
    }
}
