/*
 * Reads one file through a pluggable reader and settings pair, keeps the result in Content and
 * announces it through two events. Callers set FileReaderSettings before calling Load, then read
 * Content or listen to OnNewData, which fires before OnCompleted.
 */
using System;

namespace FilesContentCompare.Core
{
    class FileLoader<T> where T : class
    {
        private IFileReader<T> fileReader;

        private IFileReaderSettings fileReaderSettings;

        private T content;

        private bool isActive;

        public IFileReader<T> FileReader { get => fileReader; set => fileReader = value; }
        public IFileReaderSettings FileReaderSettings { get => fileReaderSettings; set => fileReaderSettings = value; }
        public bool IsActive { get => isActive; }
        public T Content { get => content; }

        public event Action<object, T> OnNewData;
        public event Action<object> OnCompleted;

        public FileLoader(IFileReader<T> fileReader)
        {
            this.fileReader = fileReader;
        }

        public FileLoader(IFileReader<T> fileReader, IFileReaderSettings fileReaderSettings) : this(fileReader)
        {
            this.fileReaderSettings = fileReaderSettings;
        }

        public void Load()
        {
            // A call made while a load is running, such as one from an event handler, returns at
            // once without reading; the finally block clears the flag even when reading throws.
            if (!isActive) 
            {
                isActive = true;
                try
                {
                    // If ReadFile throws, neither event fires, Content keeps its previous value
                    // and the exception reaches the caller.
                    content = fileReader.ReadFile(fileReaderSettings.FilePath, fileReaderSettings.FileType);
                    OnNewData?.Invoke(this, content);
                    OnCompleted?.Invoke(this);
                }
                finally
                {
                    isActive = false;
                }
            }
        }
    }
}
