using Microsoft.UI.Xaml.Media.Imaging;
using Photos.AIServices;
using Photos.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;

namespace PhotosManager.Models;

/// <summary>
/// Represents a task to generate one or more images based on a text prompt using an AI service.
/// The task can be cancelled and supports retries on failure, with callbacks for progress and
/// completion.
/// </summary>
/// <remarks>
/// ImageGenerationTask encapsulates all parameters and callbacks needed to perform the image
/// generation workflow, including prompt variation, creativity settings, and retry logic. Each
/// instance manages its own cancellation state and reports progress or completion via provided
/// callbacks. This class is designed for asynchronous use and can be cancelled by cancellation
/// token registration. It is not safe to reuse an instance for multiple image generation
/// operations; create a new task for each request.
/// </remarks>
public class ImageGenerationTask
{
  private const int DefaultGenerateSimilarCreativity = 40;

  private const double DefaultScreenDpi = 96;

  /// <summary>
  /// Initializes a new instance of the <see cref="ImageGenerationTask"/> class, configuring the
  /// image generation parameters, callbacks, and cancellation behavior for the task.
  /// </summary>
  /// <param name="aiService">The AI service used to perform image generation and watermarking operations.</param>
  /// <param name="text">The text prompt that describes the desired image.</param>
  /// <param name="revisedPromptDictionary">
  /// A dictionary mapping original prompts to lists of revised prompts for iterative refinement.
  /// </param>
  /// <param name="count">The number of images to generate.</param>
  /// <param name="width">The width, in pixels, of the generated image(s).</param>
  /// <param name="height">The height, in pixels, of the generated image(s).</param>
  /// <param name="generateStartedCallback">
  /// An action invoked when image generation begins. May be null if no callback is needed.
  /// </param>
  /// <param name="completeFunc">
  /// A function invoked when an image is successfully generated, receiving the generated media
  /// item, the generation duration in milliseconds, and the detailed AI result. May be null.
  /// </param>
  /// <param name="cancelAction">
  /// An action invoked if the operation is cancelled, receiving the elapsed time and the exception
  /// that caused cancellation, if any. May be null.
  /// </param>
  /// <param name="errorAction">
  /// An action invoked if an error occurs, receiving the elapsed time, the exception, and the AI
  /// result. May be null.
  /// </param>
  /// <param name="overrideTextArgumentorList">
  /// An optional enumerable of argument strings to use when randomizing prompt variations. If it
  /// contains one or no items, a default list is used.
  /// </param>
  /// <param name="promptGenerationId">
  /// An identifier for tracking prompt generation and correlating results.
  /// </param>
  /// <param name="cancellationToken">
  /// A cancellation token that can be used to cancel the image generation operation.
  /// </param>
  public ImageGenerationTask(
    AIService aiService,
    string text,
    Dictionary<string, List<string>> revisedPromptDictionary,
    int count,
    uint width,
    uint height,
    Action? generateStartedCallback,
    Func<DynamicMediaItem, long, AIResult, bool>? completeFunc,
    Action<long, Exception?>? cancelAction,
    Action<long, Exception?, AIResult?>? errorAction,
    IEnumerable<string> overrideTextArgumentorList,
    string promptGenerationId,
    CancellationToken cancellationToken)
  {
    _aiService = aiService;
    _text = text;
    _revisedPromptDictionary = revisedPromptDictionary;
    _currentRevisedPromptIndex = 0;
    _count = count;
    _width = width;
    _height = height;
    _generateStartedCallback = generateStartedCallback;
    _completeFunc = completeFunc;
    _cancelAction = cancelAction;
    _errorAction = errorAction;
    _promptGenerationId = promptGenerationId;
    _cancellationToken = cancellationToken;
    // The registration is never disposed, so Cancel can fire at any point after construction,
    // including while an operation is starting or running.
    _ = _cancellationToken.Register(Cancel);
    // A single override entry is treated the same as an empty one, so the built-in phrase list is
    // used. Two or more entries replace that list completely.
    if (overrideTextArgumentorList.Count() > 1)
    {
      _textArgumentorList = overrideTextArgumentorList.ToArray();
    }
    else
    {
      _textArgumentorList =
      [
        "close-up", "distant-view", "high angle", "low angle", "panoramic view", "side view", "top view", "front view", "wide angle", "ground-level perspective", "horizon view",

        "warm tone", "cool tone", "neutral palette", "black and white", "monochromatic", "neon", "pastel", "primary colors", "secondary colors", "tertiary colors", "soft colors", "tinted", "pale colors",

        "bright", "dark", "dull", "vibrant", "luminous", "saturated", "vivid", "illuminated", "dim", "glowing", "radiant", "spotlighted", "ambient lighting", "shadowy", "backlit", "natural light"
      ];
    }
  }

  /// <summary>
  /// Gets or sets the image buffer containing the generated image data.
  /// </summary>
  public IBuffer? Bytes { get; set; } = null;

  /// <summary>
  /// Gets or sets a value indicating whether a hidden prompt should be used during image
  /// generation.
  /// </summary>
  public bool UseHiddenPrompt { get; set; } = false;

  /// <summary>
  /// Gets or sets the maximum number of interference steps allowed for each image generation.
  /// </summary>
  /// <remarks>
  /// Adjusting this value can affect both the quality and performance of image processing
  /// algorithms. Higher values may produce more refined results at the cost of increased
  /// computation time, while lower values can improve performance but may reduce output fidelity.
  /// The default value is 4.
  /// </remarks>
  public int InferenceSteps { get; set; } = 4;

  /// <summary>
  /// Gets or sets the creativity level applied during sketch-to-image generation.
  /// </summary>
  public int SketchToImageCreativity { get; set; } = 0;

  /// <summary>
  /// Gets or sets the desired creativity level for image generation, where higher values encourage
  /// more varied and imaginative outputs.
  /// </summary>
  /// <remarks>
  /// Adjust this property to control the trade-off between consistency and creativity in generated
  /// images. Lower values may produce more conventional or refined results, while higher values can
  /// result in more unexpected or artistic outputs. The effect of this property depends on the
  /// specific image generation model or algorithm in use.
  /// </remarks>
  public int Creativity { get; set; } = 15;

  /// <summary>
  /// Gets or sets the maximum number of times to retry generating an output image if it is deemed
  /// unsafe.
  /// </summary>
  /// <remarks>
  /// Increasing this value allows the system to make more attempts to find a safe output image,
  /// but may increase processing time. Decreasing the value may result in fewer retries and
  /// potentially more unsafe images being rejected.
  /// </remarks>
  public int UnsafeOutputImageRetryLimit { get; set; } = 2;

  /// <summary>
  /// Gets a value indicating whether the operation has been cancelled.
  /// </summary>
  public bool IsCancelled => _cancellationToken.IsCancellationRequested || _isCancelledNotByToken;

  /// <summary>
  /// Gets a value indicating whether the operation has completed.
  /// </summary>
  public bool IsCompleted { get; set; } = false;

  /// <summary>
  /// Runs the requested number of image generations until done or cancelled.
  /// </summary>
  public async Task RunAsync()
  {
    IsCompleted = false;
    _completedTaskCount = 0;

    for (var index = 0; index < _count; index++)
    {
      if (IsCancelled)
      {
        break;
      }

      // Retries happen inside Generate itself, so one loop pass lasts until an image succeeds,
      // cancellation occurs, or the unsafe-output exception is thrown.
      await Generate();
    }

    // True only when every requested image was accepted by the complete callback. A cancel or
    // break leaves it false.
    IsCompleted = _completedTaskCount == _count;
  }

  /// <summary>
  /// Marks that the current operation was cancelled by the caller and requests cancellation of
  /// any ongoing work such as prompt moderation retries.
  /// </summary>
  public void CancelNotByToken()
  {
    // This flag is never cleared, so after it is set every later Generate call returns through the
    // cancel path.
    _isCancelledNotByToken = true;

    // Cancel-related actions are executed from
    // Task.GetAwaiter().OnCompleted() in Generate().
    // When heavy inference work times out and auto retry runs before completion,
    // cancellation can be lost after stopwatch is completed.
    // This helper lets callers pre-mark cancellation without changing
    // the existing CancellationToken cancellation flow.
    Cancel();
  }

  /// <summary>
  /// Requests cancellation of the current asynchronous operation, if one is in progress.
  /// </summary>
  /// <remarks>
  /// After calling this method, any associated task will attempt to cancel as soon as possible.
  /// Cancellation is cooperative and may not take effect immediately if the task is already
  /// completing or has no cancellation checks.
  /// </remarks>
  private void Cancel()
  {
    // Cancellation also clears the completed flag, which RunAsync may later recompute.
    IsCompleted = false;
    // Does nothing before the first service call has been made, because _activeTask is still null.
    _activeTask?.Cancel();
  }

  /// <summary>
  /// Asynchronously waits for a short delay before retrying the image generation operation.
  /// </summary>
  /// <remarks>
  /// This method introduces a fixed delay before attempting the image generation again. It is
  /// typically used to apply backoff between retry attempts in asynchronous workflows.
  /// </remarks>
  /// <returns>
  /// A task that represents the asynchronous operation. The task completes after the delay and
  /// retry have finished.
  /// </returns>
  private async Task WaitAndRetryGenerate()
  {
    // A fixed 100 ms pause between retries, with no backoff that grows.
    await Task.Delay(100);
    await Generate();
  }

  /// <summary>
  /// Generates a new image asynchronously based on the current prompt and configuration, producing
  /// output according to generation parameters such as creativity and output size.
  /// </summary>
  /// <remarks>
  /// This method interacts with the image generation service to produce either new images or
  /// variations of an input image, depending on the presence of an input image buffer.
  /// During execution, it updates the current image and progress as the operation proceeds. The
  /// method may take a significant amount of time depending on the requested output size and
  /// generation settings. If the operation is canceled via the provided cancellation token, the
  /// method returns immediately without producing an image.
  /// </remarks>
  private async Task Generate()
  {
    var stopwatch = Stopwatch.StartNew();

    try
    {
      if (IsCancelled)
      {
        // Similar to declared CancellationToken cancellation signal
        stopwatch.Stop();

        _cancelAction?.Invoke(stopwatch.ElapsedMilliseconds, null);

        return;
      }

      _generateStartedCallback?.Invoke();

      // Began by modifying the prompt text
      var finalText = _text;

      if (_revisedPromptDictionary.TryGetValue(_text, out var revisedPrompts))
      {
        if (revisedPrompts is not null && revisedPrompts.Count > 0)
        {
          // The index is advanced before it is read, so the first attempt uses the second revised
          // prompt, and each retry cycles to the next. With 3 revised prompts the order is 1, 2,
          // 0, 1, and so on.
          _currentRevisedPromptIndex = (_currentRevisedPromptIndex + 1) % revisedPrompts.Count();
          finalText = revisedPrompts[_currentRevisedPromptIndex];
        }
      }

      if (Creativity > 0)
      {
        var generateSimilarCreativity = Creativity;

        // When input pixels are present, the fixed default replaces the Creativity property. In
        // that case Creativity only decides, through the check above, whether any phrase is added.
        if (Bytes is not null)
        {
          generateSimilarCreativity = DefaultGenerateSimilarCreativity;
        }

        var random = new Random();
        // Random.Next(0, 100) returns a value from 0 to 99. A creativity of 15 adds a style phrase
        // about 15% of the time, and 100 or more always adds one.
        if (random.Next(0, 100) < generateSimilarCreativity && _textArgumentorList.Length > 0)
        {
          // The min value is inclusive, but the max value is exclusive. We need to adjust the max
          // value.
          var index = random.Next(0, _textArgumentorList.Length);

          finalText += " in " + _textArgumentorList[index];
        }
      }

      if (UseHiddenPrompt == true)
      {
        // The following tips are for using photorealistic styles in stable diffusion 3 model:
        finalText += @", game engine, 4K, highly detailed";
      }

      if (Bytes is not null)
      {
        // Bytes must hold RGBA32 pixels matching _width by _height, so the buffer should be 4 *
        // width * height bytes long.
        var pixelData = new PixelData(PixelDataFormat.RGBA32,
                                      (int)_width, (int)_height, Bytes);
        // Maps a percentage to the service's 0 to 1 scale. For example, 40 becomes 0.4.
        var sketchToImageCreativity = SketchToImageCreativity / 100.0f;

        _activeTask = _aiService?.PerformSDSketchToImageAndWatermarkAsync(
                                      pixelData,
                                      finalText,
                                      _promptGenerationId,
                                      sketchToImageCreativity,
                                      scope: Photos.AIServices.SegmentationScope.FIRST_SUBJECT_FOUND,
                                      steps: (byte)InferenceSteps);
      }
      else
      {
        _activeTask = _aiService?.PerformSDTextToImageAndWatermarkAsync(
                                       finalText,
                                       _promptGenerationId,
                                       (int)_width,
                                       (int)_height,
                                       (byte)InferenceSteps);
      }
      // A cancel that came in before _activeTask was assigned could not reach the operation, so
      // this check catches it before awaiting.
      if (IsCancelled)
      {
        // Similar to declared CancellationToken cancellation signal
        stopwatch.Stop();

        _cancelAction?.Invoke(stopwatch.ElapsedMilliseconds, null);

        return;
      }

      // Throws NullReferenceException if _aiService is null. The catch block then reports the
      // error and retries.
      var result = await _activeTask!;

      // The operation may finish after cancellation was requested. Its result is then dropped and
      // reported as a cancel, not as a completion.
      if (IsCancelled)
      {
        // Similar to declared CancellationToken cancellation signal
        stopwatch.Stop();

        _cancelAction?.Invoke(stopwatch.ElapsedMilliseconds, null);

        return;
      }

      if (result is not null &&
          result.PixelData() is not null &&
          result.PixelData().Bytes is not null)
      {
        var buffer = result.PixelData().Bytes;
        var source = new BitmapImage();
        var stream = new InMemoryRandomAccessStream();
        var encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.JpegEncoderId, stream);

        // The result buffer is encoded with the task's requested size, which assumes the service
        // returns an image of exactly that size. Alpha is ignored because JPEG has no alpha
        // channel.
        encoder.SetPixelData(BitmapPixelFormat.Rgba8,
                             BitmapAlphaMode.Ignore,
                             _width,
                             _height,
                             dpiX: DefaultScreenDpi,
                             dpiY: DefaultScreenDpi,
                             pixels: buffer.ToArray());

        await encoder.FlushAsync();
        await source.SetSourceAsync(stream);

        var generationTime = DateTime.Now;
        // The current local time in ticks serves as the item's name. Two items created within the
        // same tick would get the same name.
        var dateTime = generationTime.Ticks;
        var dynamicMediaItem = new DynamicMediaItem(
          dateTime.ToString(),
          ".jpg",
          _text,
          buffer,
          _width,
          _height,
          result.Seed,
          result.Creativity,
          result.InputThresholds,
          result.OutputThresholds,
          result.InputModerationScores,
          result.OutputModerationScores,
          result.AIFVersion,
          _promptGenerationId);

        dynamicMediaItem.SetThumbnailImage(source);
        dynamicMediaItem.FinalText = finalText;
        dynamicMediaItem.IsGenerateSimilar = (Bytes is not null);

        stopwatch.Stop();

        // Only a true return counts toward the total. If the callback is null or returns false,
        // the image is not counted and IsCompleted stays false.
        var isCompleted = _completeFunc?.Invoke(dynamicMediaItem, stopwatch.ElapsedMilliseconds, result);
        if (isCompleted.HasValue && isCompleted.Value)
        {
          _completedTaskCount += 1;
        }

        buffer = null;
        source = null;
      }
      else
      {
        if (result is not null && result.ErrorCode() != AIResultError.None)
        {
          // We can get a Transient error or a non-transient error. Transient errors
          // can be retried after a waiting period
          stopwatch.Stop();

          var exception = new Exception($"[Image Generation Task] Errored with AI Service code: {result.ErrorCode()}");

          _errorAction?.Invoke(stopwatch.ElapsedMilliseconds, exception, result);

          // For unsafe output images, an exception is thrown when the retry limit is exceeded
          if (result.ErrorCode() == AIResultError.UnsafeOutputContent)
          {
            _unsafeOutputImageRetryCount++;

            // The count is kept for the life of the task and is never reset after a success. With
            // the default limit of 2, the second unsafe output throws.
            if (_unsafeOutputImageRetryCount >= UnsafeOutputImageRetryLimit)
            {
              throw new MoodboardServiceException("Unsafe output image with retry", MoodboardServiceResultErrorCode.UnsafeOutputImage);
            }
          }
        }

        // Every failure that does not throw ends up here, including a null result or a result with
        // no pixel data and no error code. Retries recurse through Generate with no overall limit,
        // and only cancellation or the unsafe-output limit stops them.
        await WaitAndRetryGenerate();
      }
    }
    catch (Exception exception)
    {
      stopwatch.Stop();

      // Cancellation takes priority over every other failure. An exception raised while the
      // operation is being cancelled is passed to the cancel callback and no retry starts.
      if (IsCancelled)
      {
        _cancelAction?.Invoke(stopwatch.ElapsedMilliseconds, exception);

        return;
      }

      if (exception is MoodboardServiceException mbException
          && mbException.ErrorCode == MoodboardServiceResultErrorCode.UnsafeOutputImage)
      {
        // The unsafe-output exception thrown in the try block is caught here. Rethrowing it ends
        // the retry chain and sends it out of RunAsync to the caller.
        throw mbException;
      }

      _errorAction?.Invoke(stopwatch.ElapsedMilliseconds, exception, null);

      // If another exception happens escape this function
      await WaitAndRetryGenerate();
    }
  }

  private readonly AIService? _aiService;
  private readonly string _text;
  private readonly Dictionary<string, List<string>> _revisedPromptDictionary;
  private readonly int _count;
  private readonly uint _width;
  private readonly uint _height;
  private readonly Action? _generateStartedCallback;
  private readonly Func<DynamicMediaItem, long, AIResult, bool>? _completeFunc;
  private readonly Action<long, Exception?>? _cancelAction;
  private readonly Action<long, Exception?, AIResult?>? _errorAction;

  // Due to the content filtering protecting against violent images some of the request to generate strings could be blocked
  private readonly string[] _textArgumentorList;
  private IAsyncOperation<AIResult>? _activeTask;
  private readonly string _promptGenerationId;
  private int _currentRevisedPromptIndex;

  // Currently only one task/image will be generated per prompt request in the UX
  // We have this variable in case we make the Task and generation more sophisticated, to handle
  // potential multiple generations We also use this variable to determine an action to take in
  // our State Machine
  private int _completedTaskCount;
  private int _unsafeOutputImageRetryCount;
  private readonly CancellationToken _cancellationToken;
  private bool _isCancelledNotByToken = false;
}
