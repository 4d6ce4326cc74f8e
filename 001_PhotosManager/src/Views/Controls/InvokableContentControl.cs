/*
 * A content control that raises an Invoked routed event when UI Automation clients activate it.
 * The control supplies its own automation peer, which reports itself as a button and implements
 * the Invoke pattern. An Invoke call from a client reaches the owner through RaiseInvoked, which
 * code can also call directly.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;

using WinRT;

namespace PhotosManager.Views.Controls;

public class InvokableContentControl : ContentControl
{
    public InvokableContentControl()
    {
    }

    public event RoutedEventHandler? Invoked;

    public void RaiseInvoked()
    {
        Invoked?.Invoke(this, new RoutedEventArgs());
    }

    protected override AutomationPeer? OnCreateAutomationPeer()
    {
        return new InvokableContentControlAutomationPeer(this);
    }
}

public class InvokableContentControlAutomationPeer : FrameworkElementAutomationPeer, IInvokeProvider
{
    public InvokableContentControlAutomationPeer(InvokableContentControl owner) : base(owner)
    {
    }

    public void Invoke()
    {
        // Owner is typed as the base element, so the cast recovers the control, and a failed cast
        // simply raises nothing.
        InvokableContentControl? owner = Owner as InvokableContentControl;

        if (owner != null)
        {
            owner.RaiseInvoked();
        }
    }

    protected override string GetClassNameCore()
    {
        return nameof(InvokableContentControl);
    }

    protected override AutomationControlType GetAutomationControlTypeCore()
    {
        return AutomationControlType.Button;
    }

    protected override object? GetPatternCore(PatternInterface patternInterface)
    {
        if (patternInterface == PatternInterface.Invoke)
        {
            // Returning the peer itself exposes its IInvokeProvider implementation to clients that
            // ask for the Invoke pattern.
            return this;
        }

        return base.GetPatternCore(patternInterface);
    }
}
