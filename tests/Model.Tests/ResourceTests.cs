/*
 * Tests how ResourceIndex ties its ID to Code and PackageCode, how UpdateIndexInfo copies at two
 * depths, and what survives an XML round trip of ResourceObject. Source() builds a fully populated
 * package index whose values differ from each target's, so every assertion shows whether a field
 * was copied or kept. The update tests change the source after copying to prove the Book is a
 * separate copy.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Model.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void PackageAndEBookSlice_KeepCodeAndPackageCodeWithTheId()
        {
            foreach (var type in new[] { ResourceType.Package, ResourceType.EBookSlice })
            {
                // Code is set before ID, and for both of these types setting ID replaces Code and
                // PackageCode with the ID, so "own" is lost.
                var index = new ResourceIndex { ResourceType = type, Code = "own" };
                index.ID = "PKG-1";
                Assert.Equal("PKG-1", index.PackageCode);
                Assert.Equal("PKG-1", index.Code);
                Assert.Equal("PKG-1", index.PackageID());
            }

            // No type is given, so the index stays Undefined; setting ID leaves Code and
            // PackageCode alone, and PackageID() then reports PackageCode.
            var other = new ResourceIndex { Code = "own", PackageCode = "P" };
            other.ID = "R-1";
            Assert.Equal("own", other.Code);
            Assert.Equal("P", other.PackageCode);
            Assert.Equal("P", other.PackageID());
        }

        static ResourceIndex Source()
        {
            var source = new ResourceIndex
            {
                ResourceType = ResourceType.Package, Unit = "U1", Course = "C1", BookCode = "BK", BelongToDirectory = "D",
                Status = "ok", AdvancedCardClass = "card", Title = "T", Version = "3", CreateTime = "c", UploadTime = "u",
                LastModified = "m", Keywords = "k", Author = "A", Description = "desc", Code = "src-code", Size = 99,
                ResourceFile = "f", ResourceDescriptor = "d", Thumbnail = "t"
            };
            // ID is set after the initializer, so the package rule overwrites "src-code" with
            // "PKG-9".
            source.ID = "PKG-9";
            source.Book.ID = "B1";
            return source;
        }

        [Fact]
        public void UpdateIndexInfo_WithoutDetail_CopiesThePlacementAndADeepCopyOfTheBook()
        {
            ResourceIndex source = Source();
            var target = new ResourceIndex { Title = "mine" };

            target.UpdateIndexInfo(source);
            // Changing the source after the copy shows the target holds its own Book instead of a
            // shared one.
            source.Book.ID = "changed";

            Assert.Equal("B1", target.Book.ID);
            Assert.Equal(new[] { "U1", "C1", "BK", "D" }, new[] { target.Unit, target.Course, target.BookCode, target.BelongToDirectory });
            // Without the detail flag, title, ID and type keep the target's own values: "mine", an
            // empty ID and Undefined.
            Assert.Equal("mine", target.Title);
            Assert.Equal("", target.ID);
            Assert.Equal(ResourceType.Undefined, target.ResourceType);
        }

        [Fact]
        public void UpdateIndexInfo_WithDetail_AlsoCopiesIdentity_ButNeverCodeSizeOrFiles()
        {
            ResourceIndex source = Source();
            var target = new ResourceIndex { Code = "mine", Size = 1, ResourceFile = "mf", ResourceDescriptor = "md", Thumbnail = "mt" };

            target.UpdateIndexInfo(source, true);

            Assert.Equal("PKG-9", target.ID);
            Assert.Equal("PKG-9", target.PackageCode);
            Assert.Equal(ResourceType.Package, target.ResourceType);
            Assert.Equal(new[] { "ok", "card", "T", "3", "c", "u", "m", "k", "A", "desc" }, new[] { target.Status, target.AdvancedCardClass,
                target.Title, target.Version, target.CreateTime, target.UploadTime, target.LastModified, target.Keywords, target.Author, target.Description });
            // Even with detail, size and the three file names keep the target's values.
            Assert.Equal(1, target.Size);
            Assert.Equal(new[] { "mf", "md", "mt" }, new[] { target.ResourceFile, target.ResourceDescriptor, target.Thumbnail });
            // Code is read with the type reset to Undefined, so the check sees the stored value;
            // the stored "mine" was not overwritten.
            target.ResourceType = ResourceType.Undefined;
            Assert.Equal("mine", target.Code);
        }

        [Fact]
        public void ResourceObject_KeepsExtendInfoAndAttachmentsThroughXml()
        {
            // Xaml, LocalFilePath and ResourceFile are set only to show that the round trip drops
            // them.
            var resource = new ResourceObject { ReferID = "ref", Width = 640, Height = 480, Xaml = "<Canvas/>", LocalFilePath = "local" };
            resource.IndexInfo.Title = "poem";
            resource.IndexInfo.ResourceFile = "poem.xaml";
            var extend = new ResourceExtendInfo();
            // No Key is set, yet the loaded property reports KeyProperty.Language.
            extend.Properties.Add(new ExtendProperty { Value = "zh-CN" });
            resource.ExtendInfo = new List<ResourceExtendInfo> { extend };
            // The audio file-type constant reads back as the string "Audio".
            resource.Attachments.Add(new ResourceFile { FileType = ResourceFile.FILE_TYPE_AUDIO, FileName = "ta/u1/p1/poem.ld.audio" });

            var serializer = new XmlSerializer(typeof(ResourceObject));
            var xml = new StringWriter();
            serializer.Serialize(xml, resource);
            var loaded = (ResourceObject)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal("ref", loaded.ReferID);
            Assert.Equal(640, loaded.Width);
            Assert.Equal("poem", loaded.IndexInfo.Title);
            ExtendProperty property = Assert.Single(Assert.Single(loaded.ExtendInfo).Properties);
            Assert.Equal(KeyProperty.Language, property.Key);
            Assert.Equal("zh-CN", property.Value);
            ResourceFile attachment = Assert.Single(loaded.Attachments);
            Assert.Equal("Audio", attachment.FileType);
            Assert.Equal("ta/u1/p1/poem.ld.audio", attachment.FileName);
            // These come back null, so the serializer leaves them out of the XML.
            Assert.Null(loaded.Xaml);
            Assert.Null(loaded.LocalFilePath);
            Assert.Null(loaded.IndexInfo.ResourceFile);
        }
    }
}
