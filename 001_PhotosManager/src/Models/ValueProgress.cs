/*
 * Makes Progress's protected OnReport callable, raising ProgressChanged on the context captured
 * when the instance was created.
 */
using System;

namespace PhotosManager.Models;

public class ValueProgress<T> : Progress<ProgressResult<T>>, IProgress<ProgressResult<T>>
{
    public void Report(ProgressResult<T> progress)
    {
        OnReport(progress);
    }
}
