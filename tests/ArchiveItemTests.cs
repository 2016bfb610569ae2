/*
 * Exercises ArchiveItem through its public surface: resolving its named file and holding that
 * answer until ResetState, the kind-based constructor, size and bound setters gated by
 * WritableFlag and the bound setters, and disposal through LicenseWrapper.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using Xunit;

namespace Singletons.Tests {
    public class ArchiveItemTests {
        [Fact]
        public void ResolvesItsNamedFileAndCachesTheAnswer() {
            // GetTempFileName creates an empty file, so the item starts out pointing at an
            // existing path.
            string path = Path.GetTempFileName();
            string missing = path + ".missing";
            try {
                ArchiveItem item = new ArchiveItem(path, "t");
                Assert.True(item.IsValid());
                Assert.Equal(Path.GetFullPath(path), item.ResolvedPath);

                int changes = 0;
                item.Changed += delegate { changes++; };
                item.Name = missing;
                Assert.Equal(1, changes);
                Assert.False(item.IsValid());
                File.WriteAllText(missing, string.Empty);
                // The file now exists but the earlier answer for this name is still held, so
                // IsValid stays false until ResetState.
                Assert.False(item.IsValid());
                item.ResetState();
                Assert.True(item.IsValid());

                foreach (string name in new string[] { "", null }) {
                    // Empty and null names are both rejected and leave the earlier name in place.
                    ArgumentException error = Assert.Throws<ArgumentException>(delegate { item.Name = name; });
                    Assert.Equal("103970", error.Message);
                }
                Assert.Equal(missing, item.Name);
                Assert.Equal(ReadMode.Second, item.CurrentPhase);
            } finally {
                // File.Delete does not throw when a file is absent, so cleanup works whichever
                // step failed.
                File.Delete(path);
                File.Delete(missing);
            }
        }

        [Fact]
        public void KindConstructorKeepsTextForPrimaryAndSecondaryOnly() {
            Assert.Equal("p", new ArchiveItem(Mode.Primary, "p", "t").PrimaryText);
            Assert.Equal("s", new ArchiveItem(Mode.Secondary, "s", "t").SecondaryText);
            // PrimaryText and SecondaryText share one field, so each kind is checked through its
            // own property; a Low item keeps no text and reads empty.
            ArchiveItem low = new ArchiveItem(Mode.Low, "l", "t");
            Assert.Equal(string.Empty, low.PrimaryText);
            Assert.Equal("t", low.Title);
        }

        [Fact]
        public void SizeSettersNeedWritableFlagAndMarkWhatIsSet() {
            ArchiveItem item = new ArchiveItem("no such file", "t");
            Assert.True(item.IsLocked);
            Assert.True(item.IsHidden);
            // Width cannot be set before WritableFlag is true, and the failed set leaves the
            // default 32767.
            Assert.Throws<InvalidOperationException>(delegate { item.Width = 10; });
            Assert.Equal(32767, item.Width);
            Assert.False(item.HasWidth);

            item.WritableFlag = true;
            item.Width = 10;
            Assert.True(item.HasWidth);
            // Setting the default back clears HasWidth, so HasWidth marks only a non-default
            // width.
            item.Width = 32767;
            Assert.False(item.HasWidth);
            item.Rank = 1;
            Assert.False(item.HasRank);
        }

        [Fact]
        public void BoundsGoThroughSourceOnlyOnceABoundFlagIsSet() {
            ArchiveItem item = new ArchiveItem("no such file", "t");
            item.WritableFlag = true;
            item.LowerBound = 5;
            // None of Level, Peak or Limit has been set yet, so the bound is not kept and reads 0.
            Assert.Equal(0, item.LowerBound);

            item.Level = 100;
            item.Peak = 2;
            item.Limit = 1;
            item.LowerBound = 5;
            item.Floor = 130;
            item.Ceiling = 3;
            item.Base = 4;
            Assert.Equal(5, item.LowerBound);
            Assert.Equal(0, item.Excess);
            Assert.Equal(0, item.Margin);
            Assert.Equal(0, item.Overhang);
            item.LowerBound = -32768;
            Assert.Equal(0, item.Span);
        }

        [Fact]
        public void LicenseWrapperAndRandomGenerator() {
            ArchiveItem item = new ArchiveItem("licensed", "t");
            LicenseWrapper license = new LicenseWrapper(item);
            Assert.Equal("licensed", license.LicenseKey);
            license.Dispose();
            // The private field is read by name through reflection, so renaming active in
            // ArchiveItem breaks this test at run time, not at compile time.
            Assert.False((bool)typeof(ArchiveItem).GetField("active", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item));

            using (RNGCryptoServiceProvider provider = new RNGCryptoServiceProvider()) {
                Assert.Throws<ArgumentNullException>(delegate { new SecureRandomGenerator(null, 1); });
                Assert.Throws<ArgumentException>(delegate { new SecureRandomGenerator(provider, 0); });
            }
        }
    }
}
