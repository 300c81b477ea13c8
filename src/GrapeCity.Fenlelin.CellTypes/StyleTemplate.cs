/*
 * Models cell type style templates. A TemplatePart names a stylable part along with the states and
 * styles it supports. A CellTypeStyleTemplate maps part names to TemplatePartStyle objects under a
 * key and category. Clone builds an independent copy by cloning every part style.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class TemplatePart
    {
        public TemplatePart()
        {
            // By default Disable and Selected are not supported; a caller must set SupportStates
            // to include them.
            this.SupportStates = CellStates.Normal | CellStates.Hover | CellStates.Active | CellStates.Focus;
            this.SupportStyles = SupportStyles.BackgroundColor | SupportStyles.BackgroundGradient | SupportStyles.ForegroundColor | SupportStyles.Border
                               | SupportStyles.RoundedCorner | SupportStyles.Shadow
                               | SupportStyles.Padding | SupportStyles.Opacity | SupportStyles.Bold | SupportStyles.Italic;
        }

        public string Name { get; set; }

        public CellStates SupportStates { get; set; }

        public SupportStyles SupportStyles { get; set; }
    }

    public class CellTypeStyleTemplate
    {
        public CellTypeStyleTemplate()
        {
            this.Styles = new Dictionary<string, TemplatePartStyle>();
        }

        [DefaultValue(null)]
        public string Key { get; set; }

        [DefaultValue(null)]
        public string Category { get; set; }

        public Dictionary<string, TemplatePartStyle> Styles { get; set; }

        /// <summary>
        /// 为了优化序列化大小，如果styles中的值都是空白，也不写入默认设置中
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStyles()
        {
            // False for a null or empty dictionary only; a dictionary with entries is written
            // whatever those entries hold.
            return Styles != null && Styles.Count > 0;
        }

        public CellTypeStyleTemplate Clone()
        {
            CellTypeStyleTemplate newCellTypeStyleTemplate = new CellTypeStyleTemplate()
            {
                Category = Category,
                Key = Key
            };
            // Keys are copied as they are and each value is deep-cloned. A null Styles dictionary,
            // or a null value inside it, throws NullReferenceException here.
            foreach (KeyValuePair<string, TemplatePartStyle> keyValuePair in Styles)
            {
                newCellTypeStyleTemplate.Styles.Add(keyValuePair.Key, keyValuePair.Value.Clone() as TemplatePartStyle);
            }
            return newCellTypeStyleTemplate;
        }
    }
}
