/*
 * Handles a POST that carries an OData query in the form field "datapath", runs it through
 * DataAccess.GetTableData, and writes the result as indented JSON, or fixed error text if any step
 * throws.
 */
using Microsoft.Owin;

using Newtonsoft.Json;
using System;

namespace 自定义字段导出
{
    public class TestApi : GrapeCity.Fenlelin.ServerApi.FenlelinApi
    {
        /// <summary>
        /// 这个方法的命名要做到见名知意，免得 FenlelinApi 又重新实现一个同名方法造成冲突
        /// 该方法根据客户端传入的Odata查询字符串查询数据，并以JSON返回结果集
        /// </summary>
        [GrapeCity.Fenlelin.ServerApi.Post]
        public void postName()
        {

            string retStr = "";

            try
            {
                // 通过Context获取到IOwinContext这个Owin接口，可以解决各类输入输出开发的问题
                var formData = Context.Request.ReadFormAsync().Result;
                // 这是请求上传的Odata查询字符串
                string dataPath = formData["datapath"];

                var searchResult = DataAccess.GetTableData(dataPath);

                retStr = JsonConvert.SerializeObject(searchResult, Newtonsoft.Json.Formatting.Indented);

            }
            catch(Exception es)
            {
                // Any exception from reading the form, querying or serializing lands here, so the
                // reply is plain text rather than JSON.
                retStr = "您选择的Odata字符串不是正确的格式，请核对";
            }

            // Reached on both paths, so exactly one body is written.
            Context.Response.Write(retStr);
        }

    }
}
