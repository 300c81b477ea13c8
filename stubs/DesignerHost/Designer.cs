// Stand-in for the Fenlelin designer's work on command plug-ins: for each command of each page it
// creates the plug-in by its type name, fills its saved settings, and prints what the designer
// shows and asks of it — name and scope, property list, checks, search results, references — then
// applies the file's renames and prints the settings as saved. Editors (GetEditorSetting,
// GetCommandEditor, a [Designer]) give WPF controls and are not called: WPF does not run here.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DesignerHost
{
    public static class Designer
    {
        public static void Run(string json, TextWriter output)
        {
            var data = JsonConvert.DeserializeObject<DesignerData>(json);
            foreach (var page in data.Pages)
            {
                foreach (var list in page.ListViews)
                {
                    list.TemplateCells.ForEach(c => { c.PageName = page.PageName; c.ListViewInfo = list; });
                }
            }
            foreach (var page in data.Pages)
            {
                foreach (var commandData in page.Commands)
                {
                    RunCommand(data, page, commandData, output);
                }
            }
        }

        private static JsonSerializerSettings Settings(string pageName)
        {
            return new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto,
                Converters = { new FormulaReferenceConverter(pageName), new StringEnumConverter() },
            };
        }

        private static void RunCommand(DesignerData data, PageData page, CommandData commandData, TextWriter output)
        {
            var settings = Settings(page.PageName);
            var command = (Command)Activator.CreateInstance(Type.GetType(commandData.Type, true));
            JsonSerializer.Create(settings).Populate(commandData.Settings.CreateReader(), command);
            var context = new DesignerContext(data, page.PageName);
            LocationIndicator Location() => new PageIndicator(page.PageName).Append(new CellIndicator(commandData.Cell));

            output.WriteLine($"[{page.PageName}!{commandData.Cell}] {command} ({command.GetType().FullName}) scope: {command.GetCommandScope()}");

            var properties = TypeDescriptor.GetProperties(command).Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable)
                .OrderBy(p => (p.Attributes[typeof(OrderWeightAttribute)] as OrderWeightAttribute)?.OrderWeight ?? int.MaxValue);
            foreach (var property in properties)
            {
                var formula = property.Attributes[typeof(FormulaPropertyAttribute)] != null ? " (formula)" : "";
                output.WriteLine($"  property {property.DisplayName}{formula} = {Show(property.GetValue(command), settings)}");
            }

            if (command is ICommandChecker checker)
            {
                var errors = checker.CheckCommandErrors(context).ToList();
                errors.ForEach(e => output.WriteLine($"  error [{e.ErrorType}] {e.Message}"));
                if (errors.Count == 0)
                {
                    output.WriteLine("  no errors");
                }
            }
            if (command is IPropertySearchable searchable)
            {
                foreach (var item in searchable.EnumSearchableProperty(Location()))
                {
                    output.WriteLine($"  found {item.Location.FullString} = {item.Value}");
                }
            }
            if (command is IReferenceTable tables)
            {
                foreach (var table in tables.GetTableInfo(Location()))
                {
                    output.WriteLine($"  table {table.Object.TableName} [{string.Join(", ", table.Object.ColumnNames)}] at {table.Location.FullString}");
                }
            }
            if (command is IReferenceListView listViews)
            {
                foreach (var name in listViews.GetListViewNames())
                {
                    output.WriteLine($"  list view {name}");
                }
            }
            if (command is IReferenceFormula formulas)
            {
                foreach (var located in formulas.GetFormulaReferObjects(Location()))
                {
                    var cell = (located.Object as IFormulaReferObject)?.GetGenerateCellInfo();
                    output.WriteLine($"  formula {located.Object} -> {Show(cell)} at {located.Location.FullString}");
                }
            }
            if (command is IForceGenerateCell generated)
            {
                foreach (var cell in generated.GetForceGenerateCells())
                {
                    output.WriteLine($"  generates {Show(cell)}");
                }
            }

            if (data.Renames != null && (command is IReferenceTable || command is IReferenceListView || command is IReferenceListViewColumn || command is IReferencePage))
            {
                ApplyRenames(data.Renames, command);
                output.WriteLine("  saved " + JsonConvert.SerializeObject(command, settings));
            }
        }

        private static void ApplyRenames(Renames renames, Command command)
        {
            if (command is IReferenceTable tables)
            {
                renames.Tables.ForEach(r => tables.RenameTableName(r.Old, r.New));
                renames.TableColumns.ForEach(r => tables.RenameTableColumnName(r.Owner, r.Old, r.New));
            }
            if (command is IReferenceListView listViews)
            {
                renames.ListViews.ForEach(r => listViews.RenameListviewName(r.Old, r.New));
            }
            if (command is IReferenceListViewColumn listViewColumns)
            {
                renames.ListViewColumns.ForEach(r => listViewColumns.RenameListviewColumnName(r.Owner, r.Old, r.New));
            }
            if (command is IReferencePage pages)
            {
                renames.Pages.ForEach(r => pages.RenamePageName(r.Old, r.New));
            }
        }

        private static string Show(GenerateCellInfo cell)
        {
            return cell == null ? "null" : $"{cell.PageName} row {cell.RowIndex} column {cell.ColumnIndex}";
        }

        /// <summary>
        /// Enums show their description, as the designer's combo does; objects show as saved.
        /// </summary>
        private static string Show(object value, JsonSerializerSettings settings)
        {
            if (value == null)
            {
                return "null";
            }
            if (value is Enum)
            {
                var description = value.GetType().GetField(value.ToString())?.GetCustomAttributes(typeof(DescriptionAttribute), false).FirstOrDefault() as DescriptionAttribute;
                return description?.Description ?? value.ToString();
            }
            if (value is string || value is IFormulaReferObject || value.GetType().IsPrimitive)
            {
                return value.ToString();
            }
            return JsonConvert.SerializeObject(value, settings);
        }
    }
}
