/*
 * Exposes POST endpoints that each read the posted form, load OCR credentials from the WebConfig
 * row with ID 1, download the image at the posted url, send its bytes to one recognition call of
 * the Ocr client and write the returned JSON text to the response. OwnFileUrl is the shared check
 * each endpoint applies to the url before downloading. All work runs synchronously by blocking on
 * each task's Result. Errors become the response body: GeneralBasicUrlDemo writes the exception
 * text, the others a fixed failure message.
 */
using Baidu.Aip.Ocr;
using Fenlelin.U8UserControl;
using GrapeCity.Fenlelin.ServerApi;
using Microsoft.Owin;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Fenlelin.U8UserControl
{
    /// <summary>
    /// Appends one timestamped line per call to a fixed file path.
    /// </summary>
    class FenlelinLoger
    {
        public static void WriteLog(string location,string logInfo)
        {
            try
            {
                var currentTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // The line is the time in yyyy-MM-dd HH:mm:ss form, the location and the message,
                // separated by single spaces and ended with CRLF.
                var logText = currentTime + " " + location + " " + logInfo + "\r\n";
                // Any I/O failure here is discarded by the empty catch, so logging does not throw
                // into the caller.
                File.AppendAllText(@"C:\Fgc_Log.txt", logText);
            }
            catch { }
        }
    }
}

namespace BaiDuAI
{
    public class BaiDuAI : FenlelinApi
    {
        // 只下载本服务器上的文件：url 指向别的主机或端口时拒绝
        private Uri OwnFileUrl(string url)
        {
            // A relative or malformed url makes this constructor throw, and that exception reaches
            // the endpoint's catch.
            var uri = new Uri(url);
            // Only scheme, host and port are compared, ignoring case, against the current request;
            // path and query are not. A url that differs only in path passes, while one with
            // another port, or https where the request used http, is rejected.
            if (Uri.Compare(uri, Context.Request.Uri, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) != 0)
            {
                throw new ArgumentException("url 不在本服务器上", nameof(url));
            }
            return uri;
        }

        [Post]
        public void GeneralBasicUrlDemo()
        {
            try
            {
                // The form is read by blocking on the async call, and it must be read before any
                // field is looked up.
                IFormCollection col = Context.Request.ReadFormAsync().Result;

                // Credentials are read from the database on every request, so a change to the
                // WebConfig row with ID 1 applies to the next call.
                var configKey = new ColumnValuePair { ColumnName = "ID", Value = 1 };
                var webConfig = DataAccess.GetTableData("WebConfig", configKey);
                string ApiKey = webConfig["ApiKey"].ToString();
                string SecretKey = webConfig["SecretKey"].ToString();
                Ocr client = new Ocr(ApiKey, SecretKey);
                // 60000 ms gives the OCR request 60 seconds.
                client.Timeout = 60000;  // 修改超时时间

                HttpClient httpClient = new HttpClient();
                // The url is checked before any request is sent, so a rejected url throws here and
                // no download happens.
                var download = httpClient.GetAsync(OwnFileUrl(col["url"]));
                // Blocks until the whole body is in memory; these bytes are what the OCR call
                // receives.
                var file = download.Result.Content.ReadAsByteArrayAsync().Result;
                // Passed unchanged to Idcard as the card side, taken as the client posted it.
                string idCardSide = col["idCardSide"];
                var options = new Dictionary<string, object>
                {
                    { "detect_direction", "true" },
                    { "detect_risk", "false" }
                };
                // The result is the service's JSON reply, written to the response as text.
                var result = client.Idcard(file, idCardSide,options);
                Context.Response.Write(result.ToString());
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, is sent back to the caller.
                Context.Response.Write(ex.ToString());
            }



        }

        [Post]
        public void DrivingLicenseDemo()
        {
            try
            {
                IFormCollection col = Context.Request.ReadFormAsync().Result;
                var configKey = new ColumnValuePair { ColumnName = "ID", Value = 1 };
                var webConfig = DataAccess.GetTableData("WebConfig", configKey);
                string ApiKey = webConfig["ApiKey"].ToString();
                string SecretKey = webConfig["SecretKey"].ToString();
                Ocr client = new Ocr(ApiKey, SecretKey);
                client.Timeout = 60000;  // 修改超时时间

                HttpClient httpClient = new HttpClient();
                var download = httpClient.GetAsync(OwnFileUrl(col["url"]));
                var file = download.Result.Content.ReadAsByteArrayAsync().Result;
                // Read from the form but not passed to DrivingLicense below.
                string idCardSide = col["idCardSide"];
                var options = new Dictionary<string, object>
                {
                    { "detect_direction", "true" }
                };
                // Only direction detection is requested here.
                var result = client.DrivingLicense(file, options);
                Context.Response.Write(result.ToString());
            }
            catch (Exception ex)
            {
                // Every failure, whether a rejected url, a missing config row or an OCR error,
                // gives this same message, so the caller cannot tell the causes apart.
                Context.Response.Write("识别失败，请检查配置重新尝试");
            }
        }

        [Post]
        public void VehicleLicenseDemo()
        {
            try
            {
                IFormCollection col = Context.Request.ReadFormAsync().Result;
                var configKey = new ColumnValuePair { ColumnName = "ID", Value = 1 };
                var webConfig = DataAccess.GetTableData("WebConfig", configKey);
                string ApiKey = webConfig["ApiKey"].ToString();
                string SecretKey = webConfig["SecretKey"].ToString();
                Ocr client = new Ocr(ApiKey, SecretKey);
                client.Timeout = 60000;  // 修改超时时间

                HttpClient httpClient = new HttpClient();
                var download = httpClient.GetAsync(OwnFileUrl(col["url"]));
                var file = download.Result.Content.ReadAsByteArrayAsync().Result;
                string idCardSide = col["idCardSide"];
                var options = new Dictionary<string, object>
                {
                    { "detect_direction", "true" },
                    { "accuracy", "normal" }
                };
                var result = client.VehicleLicense(file, options);
                Context.Response.Write(result.ToString());
            }
            catch (Exception ex)
            {
                // Same fixed message as the other endpoints, whatever the cause.
                Context.Response.Write("识别失败，请检查配置重新尝试");
            }
        }

        [Post]
        public void BankcardDemo()
        {
            try
            {
                IFormCollection col = Context.Request.ReadFormAsync().Result;

                var configKey = new ColumnValuePair { ColumnName = "ID", Value = 1 };
                var webConfig = DataAccess.GetTableData("WebConfig", configKey);
                string ApiKey = webConfig["ApiKey"].ToString();
                string SecretKey = webConfig["SecretKey"].ToString();
                Ocr client = new Ocr(ApiKey, SecretKey);
                client.Timeout = 60000;  // 修改超时时间

                HttpClient httpClient = new HttpClient();
                var download = httpClient.GetAsync(OwnFileUrl(col["url"]));
                var file = download.Result.Content.ReadAsByteArrayAsync().Result;

                // Null options leave the client to send the call without extra parameters.
                var result = client.Bankcard(file, null);
                Context.Response.Write(result.ToString());
            }
            catch (Exception ex)
            {
                Context.Response.Write("识别失败，请检查配置重新尝试");
            }
        }

        [Post]
        public void BusinessLicenseDemo()
        {
            try
            {
                IFormCollection col = Context.Request.ReadFormAsync().Result;

                var configKey = new ColumnValuePair { ColumnName = "ID", Value = 1 };
                var webConfig = DataAccess.GetTableData("WebConfig", configKey);
                string ApiKey = webConfig["ApiKey"].ToString();
                string SecretKey = webConfig["SecretKey"].ToString();
                Ocr client = new Ocr(ApiKey, SecretKey);
                client.Timeout = 60000;  // 修改超时时间

                HttpClient httpClient = new HttpClient();
                var download = httpClient.GetAsync(OwnFileUrl(col["url"]));
                var file = download.Result.Content.ReadAsByteArrayAsync().Result;

                // Same download-then-recognize path as the other endpoints, with no options.
                var result = client.BusinessLicense(file, null);
                Context.Response.Write(result.ToString());
            }
            catch (Exception ex)
            {
                Context.Response.Write("识别失败，请检查配置重新尝试");
            }
        }

        [Post]
        public void VatInvoiceDemo()
        {
            try
            {
                IFormCollection col = Context.Request.ReadFormAsync().Result;

                var configKey = new ColumnValuePair { ColumnName = "ID", Value = 1 };
                var webConfig = DataAccess.GetTableData("WebConfig", configKey);
                string ApiKey = webConfig["ApiKey"].ToString();
                string SecretKey = webConfig["SecretKey"].ToString();
                Ocr client = new Ocr(ApiKey, SecretKey);
                client.Timeout = 60000;  // 修改超时时间

                HttpClient httpClient = new HttpClient();
                var download = httpClient.GetAsync(OwnFileUrl(col["url"]));
                var file = download.Result.Content.ReadAsByteArrayAsync().Result;

                // The invoice image goes to VatInvoice with no options, and its JSON reply is
                // written as text.
                var result = client.VatInvoice(file, null);
                Context.Response.Write(result.ToString());
            }
            catch (Exception ex)
            {
                // As elsewhere, the exception is dropped and only the fixed message is returned.
                Context.Response.Write("识别失败，请检查配置重新尝试");
            }
        }
    }
}
