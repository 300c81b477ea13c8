// Stand-in for the Baidu OCR client (class Baidu.Aip.Ocr.Ocr of the AipSdk assembly), with only
// what Fenlelin.U8UserControl's BaiDuAI API calls. The served package Baidu.AI sends every call
// to Baidu's cloud service at fixed https addresses, which these machines can't reach, and no
// served package reads card text offline. So this client recognises nothing: each call answers
// with what it was given (the card kind asked for, the image's size and SHA-1, the side, the
// options) and an empty words_result, or with an error_msg for an empty image or key.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

namespace Baidu.Aip.Ocr
{
    public class Ocr
    {
        private readonly string _apiKey;
        private readonly string _secretKey;

        public Ocr(string apiKey, string secretKey)
        {
            _apiKey = apiKey;
            _secretKey = secretKey;
        }

        /// <summary>
        /// Milliseconds; kept for the caller, nothing here waits.
        /// </summary>
        public int Timeout { get; set; }

        public JObject Idcard(byte[] image, string idCardSide, Dictionary<string, object> options)
        {
            return Recognize("idcard", image, options, idCardSide);
        }

        public JObject DrivingLicense(byte[] image, Dictionary<string, object> options)
        {
            return Recognize("driving_license", image, options);
        }

        public JObject VehicleLicense(byte[] image, Dictionary<string, object> options)
        {
            return Recognize("vehicle_license", image, options);
        }

        public JObject Bankcard(byte[] image, Dictionary<string, object> options)
        {
            return Recognize("bankcard", image, options);
        }

        public JObject BusinessLicense(byte[] image, Dictionary<string, object> options)
        {
            return Recognize("business_license", image, options);
        }

        public JObject VatInvoice(byte[] image, Dictionary<string, object> options)
        {
            return Recognize("vat_invoice", image, options);
        }

        private JObject Recognize(string kind, byte[] image, Dictionary<string, object> options, string idCardSide = null)
        {
            if (string.IsNullOrEmpty(_apiKey) || string.IsNullOrEmpty(_secretKey))
            {
                return new JObject { ["error_code"] = 110, ["error_msg"] = "Access token invalid or no longer valid" };
            }
            if (image == null || image.Length == 0)
            {
                return new JObject { ["error_code"] = 216200, ["error_msg"] = "empty image" };
            }

            string checksum;
            using (var sha1 = SHA1.Create())
            {
                checksum = BitConverter.ToString(sha1.ComputeHash(image)).Replace("-", "").ToLowerInvariant();
            }
            var result = new JObject
            {
                ["kind"] = kind,
                ["image_size"] = image.Length,
                ["image_sha1"] = checksum,
            };
            if (idCardSide != null)
            {
                result["id_card_side"] = idCardSide;
            }
            result["options"] = options == null ? new JObject() : JObject.FromObject(options);
            result["words_result_num"] = 0;
            result["words_result"] = new JObject();
            return result;
        }
    }
}
