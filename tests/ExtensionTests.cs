using System.IO;
using Bradalia.Extension;
using Bradalia.Web;
using Xunit;

namespace Tests
{
    public class ExtensionTests
    {
        private const string EmbeddedFile = "NT_001_BangChamCongPTTT.sql";

        [Fact]
        public void ResourceCallsReadAnEmbeddedFile()
        {
            string content = UtilityWebResource.GetResourceFileContent(EmbeddedFile);
            Assert.Contains("FROM tb_pttt_ekip", content);
            byte[] bytes = UtilityWebResource.GetResourceFileBytes(EmbeddedFile);
            using (Stream stream = UtilityWebResource.GetResourceFileStream(EmbeddedFile))
            {
                Assert.Equal(bytes.Length, stream.Length);
            }
            Assert.Equal(content, new StreamReader(new MemoryStream(bytes)).ReadToEnd());
            Assert.Empty(UtilityWebResource.GetResourceFileStream_JS());
        }

        [Fact]
        public void ResourceCallsGiveNullForAMissingFile()
        {
            Assert.Null(UtilityWebResource.GetResourceFileStream("khong_co.sql"));
            Assert.Null(UtilityWebResource.GetResourceFileContent("khong_co.sql"));
            Assert.Null(UtilityWebResource.GetResourceFileBytes("khong_co.sql"));
        }
    }
}
