/*
 * Settable holder for bucket, region and key pair, matching FilePreviewer's fields.
 */
namespace FilePreviewer.Model
{
    public class TencentContext
    {
        public string Bucket { get; set; }
        public string Region { get; set; }
        public string SecretId { get; set; }
        public string SecretKey { get; set; }
    }
}
