/*
 * Tests a text file loader: it should read the file named by its settings into Content, whether
 * the path has its .txt extension, no extension or another one, and should still read after a
 * failed attempt.
 */
using FilesContentCompare.Core;
using FilesContentCompare.Core.Txt;
using System;
using System.IO;
using Xunit;

namespace FilesContentCompare.Tests
{
    public class FileLoaderTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own GUID-named temp
        /// path with no extension.
        /// </summary>
        private readonly string pathWithoutType = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public FileLoaderTests()
        {
            File.WriteAllText(pathWithoutType + ".txt", "first line\nsecond line");
        }

        /// <summary>
        /// File.Delete does not throw for an absent file, so the .log file is removed whether or
        /// not a test wrote it.
        /// </summary>
        public void Dispose()
        {
            File.Delete(pathWithoutType + ".txt");
            File.Delete(pathWithoutType + ".log");
        }

        [Fact]
        public void LoadReadsTheBrowsedFileWithOrWithoutItsType()
        {
            var loader = new FileLoader<string>(new TxtFileReader());
            loader.FileReaderSettings = new TxtFileReaderSettings(pathWithoutType + ".txt");
            loader.Load();
            Assert.Equal("first line\nsecond line", loader.Content);

            // The path has no extension, and the loader is expected to find the .txt file beside
            // it.
            var loaderWithoutType = new FileLoader<string>(new TxtFileReader(), new TxtFileReaderSettings(pathWithoutType));
            loaderWithoutType.Load();
            Assert.Equal("first line\nsecond line", loaderWithoutType.Content);

            File.WriteAllText(pathWithoutType + ".log", "log line");
            var loaderOfAnotherType = new FileLoader<string>(new TxtFileReader(), new TxtFileReaderSettings(pathWithoutType + ".log"));
            loaderOfAnotherType.Load();
            Assert.Equal("log line", loaderOfAnotherType.Content);
        }

        [Fact]
        public void LoadReadsAgainAfterAFailedRead()
        {
            var loader = new FileLoader<string>(new TxtFileReader());
            loader.FileReaderSettings = new TxtFileReaderSettings(pathWithoutType + "-missing.txt");
            // The failed read must leave the loader usable for the next settings.
            Assert.Throws<FileNotFoundException>(() => loader.Load());

            loader.FileReaderSettings = new TxtFileReaderSettings(pathWithoutType + ".txt");
            loader.Load();
            Assert.Equal("first line\nsecond line", loader.Content);
        }
    }
}
