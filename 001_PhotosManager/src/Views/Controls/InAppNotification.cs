/*
 * Shows notifications inside the window, one at a time, with the others held in a list. Show puts
 * each notification into that list by StackMode and displays it when it should be seen now.
 * Display and Dismiss share two one-shot timers on the UI dispatcher: one times the notification
 * out and one waits for the visual state animation. The _isClosing flag tells the shared animation
 * timer whether to raise Opened or, after hiding the control, Closed. Dismissing with more
 * notifications in the list moves to the next one instead of closing.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using PhotosManager.Models.Notifications;

namespace PhotosManager.Views.Controls;

/// <summary>
/// Shows a notification inside the app window until it times out or is dismissed. Its template
/// moves between the Visible and Collapsed states, animated over AnimationDuration; Opened and
/// Closed are raised once that animation has run.
/// </summary>
[TemplatePart(Name = "PartDismissButton", Type = typeof(Button))]
[TemplateVisualState(Name = VisibleState, GroupName = StateGroup)]
[TemplateVisualState(Name = CollapsedState, GroupName = StateGroup)]
public sealed partial class InAppNotification : ContentControl
{
    /// <summary>
    /// The change callback keeps the template's button in step when this value changes after the
    /// template has been applied.
    /// </summary>
    public static readonly DependencyProperty ShowDismissButtonProperty =
        DependencyProperty.Register(nameof(ShowDismissButton), typeof(bool), typeof(InAppNotification), new PropertyMetadata(true, (d, e) => ((InAppNotification)d).UpdateDismissButton()));

    public static readonly DependencyProperty AnimationDurationProperty =
        DependencyProperty.Register(nameof(AnimationDuration), typeof(TimeSpan), typeof(InAppNotification), new PropertyMetadata(TimeSpan.FromMilliseconds(100)));

    public static readonly DependencyProperty VerticalOffsetProperty =
        DependencyProperty.Register(nameof(VerticalOffset), typeof(double), typeof(InAppNotification), new PropertyMetadata(100d));

    public static readonly DependencyProperty HorizontalOffsetProperty =
        DependencyProperty.Register(nameof(HorizontalOffset), typeof(double), typeof(InAppNotification), new PropertyMetadata(0d));

    public static readonly DependencyProperty StackModeProperty =
        DependencyProperty.Register(nameof(StackMode), typeof(StackMode), typeof(InAppNotification), new PropertyMetadata(StackMode.Replace));

    /// <summary>
    /// Set on a key frame of the template's animations, it moves the frame's key time, so the
    /// animations can follow AnimationDuration.
    /// </summary>
    public static readonly DependencyProperty KeyFrameDurationProperty =
        DependencyProperty.RegisterAttached("KeyFrameDuration", typeof(TimeSpan), typeof(InAppNotification), new PropertyMetadata(TimeSpan.Zero, OnKeyFrameDurationChanged));

    /// <summary>
    /// These must match the names of the template's visual state group and states, as the
    /// attributes above declare them.
    /// </summary>
    private const string StateGroup = "State";
    private const string VisibleState = "Visible";
    private const string CollapsedState = "Collapsed";

    /// <summary>
    /// The notification shown is the first; the others wait their turn, as StackMode put them.
    /// </summary>
    private readonly List<NotificationOptions> _stackedNotifications = [];
    /// <summary>
    /// A one-shot timer whose tick dismisses with the Timeout kind; Display starts it only for
    /// positive durations.
    /// </summary>
    private readonly DispatcherQueueTimer _dismissTimer;
    /// <summary>
    /// A one-shot timer that waits out AnimationDuration after each state change, for both opening
    /// and closing.
    /// </summary>
    private readonly DispatcherQueueTimer _animationTimer;
    private Button _dismissButton;
    /// <summary>
    /// True from the start of the collapse animation until the animation timer ticks, or until
    /// Display shows another notification.
    /// </summary>
    private bool _isClosing;
    private InAppNotificationDismissKind _dismissKind;

    public InAppNotification()
    {
        DefaultStyleKey = typeof(InAppNotification);
        // Starts hidden, so nothing shows and Dismiss does nothing until Show is first called.
        Visibility = Visibility.Collapsed;

        _dismissTimer = DispatcherQueue.CreateTimer();
        _dismissTimer.IsRepeating = false;
        _dismissTimer.Tick += (sender, args) => Dismiss(InAppNotificationDismissKind.Timeout);

        _animationTimer = DispatcherQueue.CreateTimer();
        _animationTimer.IsRepeating = false;
        _animationTimer.Tick += AnimationTimer_Tick;
    }

    public event EventHandler Opened;

    /// <summary>
    /// Raised before the notification closes; a handler may cancel it, e.g. to show the next one.
    /// </summary>
    public event InAppNotificationClosingEventHandler Closing;

    public event InAppNotificationClosedEventHandler Closed;

    public bool ShowDismissButton
    {
        get => (bool)GetValue(ShowDismissButtonProperty);
        set => SetValue(ShowDismissButtonProperty, value);
    }

    public TimeSpan AnimationDuration
    {
        get => (TimeSpan)GetValue(AnimationDurationProperty);
        set => SetValue(AnimationDurationProperty, value);
    }

    public double VerticalOffset
    {
        get => (double)GetValue(VerticalOffsetProperty);
        set => SetValue(VerticalOffsetProperty, value);
    }

    public double HorizontalOffset
    {
        get => (double)GetValue(HorizontalOffsetProperty);
        set => SetValue(HorizontalOffsetProperty, value);
    }

    public StackMode StackMode
    {
        get => (StackMode)GetValue(StackModeProperty);
        set => SetValue(StackModeProperty, value);
    }

    public static TimeSpan GetKeyFrameDuration(DependencyObject obj) => (TimeSpan)obj.GetValue(KeyFrameDurationProperty);

    public static void SetKeyFrameDuration(DependencyObject obj, TimeSpan value) => obj.SetValue(KeyFrameDurationProperty, value);

    /// <summary>
    /// Shows the notification now, or queues it behind the one shown when StackMode is QueueBehind.
    /// A duration in milliseconds of 0 or less keeps it open until it is dismissed.
    /// </summary>
    public void Show(NotificationBase notification, int duration)
    {
        var options = new NotificationOptions { Content = notification, Duration = duration };
        // This is decided before the list changes. With QueueBehind and one notification showing,
        // Count is 1, so the new one is appended second and shown only when the first is
        // dismissed.
        var showNow = StackMode != StackMode.QueueBehind || _stackedNotifications.Count == 0;

        switch (StackMode)
        {
            case StackMode.Replace:
                _stackedNotifications.Clear();
                _stackedNotifications.Add(options);
                break;
            case StackMode.StackInFront:
                // The new one goes first and shows now; the one it covered stays at index 1 and
                // returns when this one is dismissed.
                _stackedNotifications.Insert(0, options);
                break;
            case StackMode.QueueBehind:
                _stackedNotifications.Add(options);
                break;
        }

        if (showNow)
        {
            Display(options);
        }
    }

    /// <summary>
    /// Dismisses the notification shown, as the user's act or else programmatically.
    /// </summary>
    public void Dismiss(bool dismissedByUser)
    {
        Dismiss(dismissedByUser ? InAppNotificationDismissKind.User : InAppNotificationDismissKind.Programmatic);
    }

    protected override void OnApplyTemplate()
    {
        // Unhooking the old button keeps a re-applied template from leaving a handler on a button
        // that is no longer used.
        if (_dismissButton != null)
        {
            _dismissButton.Click -= DismissButton_Click;
        }

        _dismissButton = GetTemplateChild("PartDismissButton") as Button;

        if (_dismissButton != null)
        {
            _dismissButton.Click += DismissButton_Click;
        }

        UpdateDismissButton();
        // Jumps to the state that matches the current Visibility without transitions, so a fresh
        // template does not replay an animation.
        VisualStateManager.GoToState(this, Visibility == Visibility.Visible ? VisibleState : CollapsedState, false);

        base.OnApplyTemplate();
    }

    private static void OnKeyFrameDurationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // TimeSpan converts implicitly to KeyTime; key frames of other types are left unchanged.
        KeyTime keyTime = (TimeSpan)e.NewValue;

        if (d is DoubleKeyFrame doubleKeyFrame)
        {
            doubleKeyFrame.KeyTime = keyTime;
        }
        else if (d is ObjectKeyFrame objectKeyFrame)
        {
            objectKeyFrame.KeyTime = keyTime;
        }
    }

    private void Display(NotificationOptions options)
    {
        // Stopping both timers drops any pending timeout or close, so a notification that was
        // closing is shown again instead of collapsing.
        _dismissTimer.Stop();
        _animationTimer.Stop();
        _isClosing = false;

        Content = options.Content;
        Visibility = Visibility.Visible;
        VisualStateManager.GoToState(this, VisibleState, true);

        // With the default of 100 ms, Opened is raised 100 ms after the Visible state starts.
        _animationTimer.Interval = AnimationDuration;
        _animationTimer.Start();

        if (options.Duration > 0)
        {
            // For example, a duration of 3000 gives a 3 second interval before the Timeout
            // dismissal.
            _dismissTimer.Interval = TimeSpan.FromMilliseconds(options.Duration);
            _dismissTimer.Start();
        }
    }

    private void Dismiss(InAppNotificationDismissKind dismissKind)
    {
        // A second dismissal after the control has collapsed, such as a late click, is ignored
        // here.
        if (Visibility != Visibility.Visible)
        {
            return;
        }

        // A dismissal that comes while closing is not raised again; the closed event reports the
        // kind that ranks highest.
        if (_isClosing)
        {
            // The comparison uses the order of the enum's values.
            _dismissKind = dismissKind > _dismissKind ? dismissKind : _dismissKind;
            return;
        }

        // Stopped first, so a pending timeout cannot fire while the next notification or the close
        // is under way.
        _dismissTimer.Stop();

        if (_stackedNotifications.Count > 0)
        {
            // Index 0 is the notification on screen. When another remains, it is shown without
            // raising Closing, and Display restarts both timers for it.
            _stackedNotifications.RemoveAt(0);

            if (_stackedNotifications.Count > 0)
            {
                Display(_stackedNotifications[0]);
                return;
            }
        }

        var closingEventArgs = new InAppNotificationClosingEventArgs(dismissKind);
        Closing?.Invoke(this, closingEventArgs);

        if (closingEventArgs.Cancel)
        {
            // A cancelled close leaves the notification visible with no timeout running, so it
            // stays until it is dismissed again.
            return;
        }

        _isClosing = true;
        _dismissKind = dismissKind;
        VisualStateManager.GoToState(this, CollapsedState, true);

        // Restarting the timer drops any opening tick still pending, so only Closed follows this
        // state change.
        _animationTimer.Stop();
        _animationTimer.Interval = AnimationDuration;
        _animationTimer.Start();
    }

    private void AnimationTimer_Tick(DispatcherQueueTimer sender, object args)
    {
        // When this is false, the tick ends an opening animation started by Display.
        if (!_isClosing)
        {
            Opened?.Invoke(this, EventArgs.Empty);
            return;
        }

        _isClosing = false;
        // Collapsing only after the wait lets the Collapsed animation play while the control is
        // still visible.
        Visibility = Visibility.Collapsed;
        Closed?.Invoke(this, new InAppNotificationClosedEventArgs(_dismissKind));
    }

    private void DismissButton_Click(object sender, RoutedEventArgs e)
    {
        Dismiss(InAppNotificationDismissKind.User);
    }

    private void UpdateDismissButton()
    {
        // The button is absent until the template is applied, so OnApplyTemplate calls this method
        // again.
        if (_dismissButton != null)
        {
            _dismissButton.Visibility = ShowDismissButton ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
