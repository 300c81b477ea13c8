// Stand-in for the designer's formula objects: a saved value that is a plain cell reference
// ("=B3" or "=Page2!B3") becomes an IFormulaReferObject, as the designer stores it; every other
// value stays as saved.
using System;
using System.Text.RegularExpressions;
using GrapeCity.Fenlelin.Plugin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DesignerHost
{
    public class FormulaReference : IFormulaReferObject
    {
        private static readonly Regex CellReference = new Regex(@"^=(?:(?<page>[^!=]+)!)?\$?(?<column>[A-Za-z]{1,3})\$?(?<row>[0-9]+)$");
        private readonly string _formula;

        private FormulaReference(string formula, string pageName, int rowIndex, int columnIndex)
        {
            _formula = formula;
            PageName = pageName;
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
        }

        /// <summary>
        /// The referred page: the one named in the formula, else the page the formula is on.
        /// </summary>
        public string PageName { get; }

        /// <summary>
        /// Zero-based, so "=B3" is row 2, column 1.
        /// </summary>
        public int RowIndex { get; }
        public int ColumnIndex { get; }

        /// <summary>
        /// The reference a formula makes, or null when it is not a plain cell reference.
        /// </summary>
        public static FormulaReference Parse(string formula, string currentPage)
        {
            var match = CellReference.Match(formula ?? "");
            var row = match.Success ? int.Parse(match.Groups["row"].Value) : 0;
            if (row < 1)
            {
                return null;
            }
            var column = 0;
            foreach (var letter in match.Groups["column"].Value.ToUpperInvariant())
            {
                column = column * 26 + (letter - 'A' + 1);
            }
            var page = match.Groups["page"].Success ? match.Groups["page"].Value : currentPage;
            return new FormulaReference(formula, page, row - 1, column - 1);
        }

        /// <summary>
        /// A plain reference keeps its relative state, so it is always a normal formula.
        /// </summary>
        public bool IsNormalFormula()
        {
            return true;
        }

        public GenerateCellInfo GetGenerateCellInfo()
        {
            return new GenerateCellInfo { PageName = PageName, RowIndex = RowIndex, ColumnIndex = ColumnIndex };
        }

        public override string ToString()
        {
            return _formula;
        }
    }

    /// <summary>
    /// Reads values of object-typed settings, turning cell references into FormulaReference, and
    /// writes a FormulaReference back as its formula text.
    /// </summary>
    public class FormulaReferenceConverter : JsonConverter
    {
        private readonly string _pageName;

        public FormulaReferenceConverter(string pageName)
        {
            _pageName = pageName;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(object) || objectType == typeof(FormulaReference);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var token = JToken.ReadFrom(reader);
            if (token.Type == JTokenType.String)
            {
                return (object)FormulaReference.Parse((string)token, _pageName) ?? (string)token;
            }
            return token is JValue value ? value.Value : token;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value?.ToString());
        }
    }
}
