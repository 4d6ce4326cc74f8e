/*
 * Keeps the settings page's controls in step with its view model. A connector stores each control
 * it is given under a numeric id. TryGet helpers walk from the page through ViewModel and
 * ApplicationSettings to read values, and static setters write values onto controls, falling back
 * to a markup value when the value is null. Bindings are initialized once per tracking cycle,
 * triggered by Loading or window activation; StopTracking or a new data root releases the two-way
 * listeners kept by the tracking object. Elements 40 and 64 can be unloaded and realized again,
 * and while they are gone their property values wait in deferred fields until Connect writes them
 * back.
 */
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Storage.Pickers;
using Windows.UI.Popups;

namespace PhotosManager.Views.Pages;
#pragma warning disable 108

public sealed partial class SettingsPage : Page
{
    private static partial class XamlBindingSetters
    {
        /// <summary>
        /// Assigns a card's Description. When the bound value is null and the markup supplies a
        /// fallback string, that string goes through XamlBindingHelper.ConvertValue first. With no
        /// fallback, the null itself is written and the description is cleared.
        /// </summary>
        public static void Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(global::CommunityToolkit.WinUI.Controls.SettingsCard obj, object value, string targetNullValue)
        {
            // Both conditions are needed. A non-null value is never replaced, and a null value
            // stays null when no fallback is given.
            if (value == null && targetNullValue != null)
            {
                // ConvertValue is asked for typeof(object), and its result already has that type,
                // so it is assigned to Description without a cast.
                value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
            }
            obj.Description = value;
        }

        /// <summary>
        /// A bool has no null state, so this setter takes no fallback parameter and assigns the
        /// toggle state directly.
        /// </summary>
        public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, bool value)
        {
            obj.IsOn = value;
        }

        /// <summary>
        /// Uses the same null-fallback pattern as the Description setter. The converted fallback
        /// must be usable as an ICommand, because it is cast to that interface before reaching
        /// Command.
        /// </summary>
        public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Windows.Input.ICommand value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                // The explicit cast throws InvalidCastException if the converted fallback is
                // neither null nor an ICommand, so Command is left untouched in that case.
                value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
            }
            obj.Command = value;
        }

        /// <summary>
        /// CommandParameter is typed as object, so a converted fallback needs no cast. A null value
        /// with no fallback clears the parameter.
        /// </summary>
        public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, object value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
            }
            obj.CommandParameter = value;
        }

        /// <summary>
        /// Writes a radio menu item's checked state as given. Like the toggle setter it has no
        /// fallback, since bool cannot be null.
        /// </summary>
        public static void Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj, bool value)
        {
            obj.IsChecked = value;
        }

        /// <summary>
        /// Text fallbacks are already strings, so the fallback is used as-is and does not pass
        /// through ConvertValue.
        /// </summary>
        public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            // The final ?? keeps null out of Text. A null value with a null fallback gives
            // String.Empty; a null value with fallback "Off" gives "Off"; a value "On" stays "On".
            obj.Text = value ?? global::System.String.Empty;
        }

        /// <summary>
        /// Handles strings the same way as the Text setter, applied to a font icon's glyph.
        /// </summary>
        public static void Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(global::Microsoft.UI.Xaml.Controls.FontIcon obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            // A null glyph with no fallback becomes String.Empty, so the icon gets an empty glyph
            // rather than null.
            obj.Glyph = value ?? global::System.String.Empty;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2509")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
    private partial class SettingsPage_obj1_Bindings :
        global::Microsoft.UI.Xaml.Markup.IComponentConnector,
        ISettingsPage_Bindings
    {
        /// <summary>
        /// The page every lookup starts from. Only SetDataRoot assigns it, and it keeps its
        /// previous value when SetDataRoot is given null.
        /// </summary>
        private SettingsPage dataRoot;
        /// <summary>
        /// Becomes true once Update has run. StopTracking resets it to false so that the next
        /// Initialize runs Update again.
        /// </summary>
        private bool initialized = false;
        /// <summary>
        /// Shifting 1 left by 31 sets only the sign bit, so NOT_PHASED equals int.MinValue. Update
        /// passes it to Update_ as the phase argument.
        /// </summary>
        private const int NOT_PHASED = (int)(1 << 31);
        /// <summary>
        /// Shifting 1 left by 30 sets the next bit down, so this flag never overlaps NOT_PHASED and
        /// the two can share one int.
        /// </summary>
        private const int DATA_CHANGED = (int)(1 << 30);

        /// <summary>
        /// Holds connection ids of load-deferred elements that need their load state re-applied.
        /// Connect for card 38 adds 40 only when it is absent, so that path never queues 40 twice.
        /// </summary>
        Queue<int> UnloadedElementsToUpdate = new Queue<int>();

        /// <summary>
        /// Delegates are kept by string key, so a key holds at most one delegate at a time.
        /// </summary>
        Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings =
            new Dictionary<string, InvokeFunctionDelegate>();

        /// <summary>
        /// Built in the constructor with a reference back to this object. Connect registers the
        /// two-way listeners through it, and StopTracking and SetDataRoot release them.
        /// </summary>
        private SettingsPage_obj1_BindingsTracking bindingsTracking;
        /// <summary>
        /// Each objN field holds the control Connect received under id N. Ids that have no field
        /// fall to Connect's default case and are not kept.
        /// </summary>
        private global::PhotosManager.Views.Controls.SimplePageHeader obj2;
        private global::Microsoft.UI.Xaml.Controls.StackPanel obj4;
        private global::Microsoft.UI.Xaml.Controls.StackPanel obj6;
        private global::CommunityToolkit.WinUI.Controls.SettingsExpander obj10;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj11;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj12;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj13;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj15;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj17;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj18;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj19;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj20;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj21;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj22;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj24;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj25;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj26;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj27;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj28;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj30;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj31;
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj33;
        private global::Microsoft.UI.Xaml.Controls.Button obj34;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj35;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj36;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj38;
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj39;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj40;
        /// <summary>
        /// Tells UpdateUnloadedElement whether element 40 should be realized through FindName
        /// (true) or unloaded (false). It starts false.
        /// </summary>
        private bool obj40LoadDeferredValue = false;
        /// <summary>
        /// Text of element 40, saved by DisconnectUnloadedObject when the element is dropped.
        /// Connect writes it back when id 40 connects again.
        /// </summary>
        private string obj40TextDeferredValue = null;
        private global::Microsoft.UI.Xaml.Controls.Button obj41;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj42;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj43;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj46;
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj47;
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj48;
        private global::Microsoft.UI.Xaml.Controls.Button obj49;
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj52;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj53;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj54;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj56;
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj57;
        private global::Microsoft.UI.Xaml.Controls.Button obj58;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj60;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj61;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj62;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj63;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj64;
        /// <summary>
        /// Load flag for card 64, read by UpdateUnloadedElement in the same way as the flag for
        /// element 40.
        /// </summary>
        private bool obj64LoadDeferredValue = false;
        /// <summary>
        /// Description and Header of card 64 are saved here on disconnect and restored in Connect.
        /// Both start null, so if the card connects before any disconnect, both setters receive
        /// null.
        /// </summary>
        private object obj64DescriptionDeferredValue = null;
        private object obj64HeaderDeferredValue = null;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj65;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj66;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj67;
        private global::CommunityToolkit.WinUI.Controls.SettingsCard obj68;
        private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj69;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj70;
        private global::Microsoft.UI.Xaml.Controls.DropDownButton obj71;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj73;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj74;
        private global::Microsoft.UI.Xaml.Controls.FontIcon obj75;
        private global::Microsoft.UI.Xaml.Controls.Button obj76;
        private global::Microsoft.UI.Xaml.Controls.DropDownButton obj77;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj79;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj80;
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj81;
        /// <summary>
        /// Icon source of element 81. It is saved when 81 is disconnected on its own or as part of
        /// disconnecting card 64.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.IconSource obj81IconSourceDeferredValue = null;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj82;
        /// <summary>
        /// Toggle state of element 82, kept in the same way. It starts false, so a toggle that
        /// connects before any disconnect is first switched off.
        /// </summary>
        private bool obj82IsOnDeferredValue = false;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj83;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj84;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj85;
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj86;
        private global::Microsoft.UI.Xaml.Controls.DropDownButton obj87;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj89;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj90;
        private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj91;

        /// <summary>
        /// The tracking object is created here so it exists before Connect registers any two-way
        /// listener.
        /// </summary>
        public SettingsPage_obj1_Bindings()
        {
            bindingsTracking = new SettingsPage_obj1_BindingsTracking(this);
        }

        /// <summary>
        /// Receives each element with its id and stores it in the matching field after casting it
        /// with WinRT's As. For a few ids it also restores saved values, queues a dependent
        /// element, or registers a two-way listener.
        /// </summary>
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 2:
                    {
                        this.obj2 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
                    }
                    break;
                case 4:
                    {
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    }
                    break;
                case 6:
                    {
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    }
                    break;
                case 10:
                    {
                        this.obj10 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsExpander>(target);
                    }
                    break;
                case 11:
                    {
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 12:
                    {
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 13:
                    {
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 14:
                    {
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 15:
                    {
                        this.obj15 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                    }
                    break;
                case 17:
                    {
                        this.obj17 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 18:
                    {
                        this.obj18 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 19:
                    {
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 20:
                    {
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 21:
                    {
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 22:
                    {
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 24:
                    {
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 25:
                    {
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 26:
                    {
                        this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 27:
                    {
                        this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 28:
                    {
                        this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 30:
                    {
                        this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 31:
                    {
                        this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 33:
                    {
                        this.obj33 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                    }
                    break;
                case 34:
                    {
                        this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 35:
                    {
                        this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 36:
                    {
                        this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 38:
                    {
                        this.obj38 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                        // Connecting card 38 queues element 40 for a load-state update. The
                        // Contains check keeps a single entry even if 38 connects more than once
                        // before the queue is drained.
                        if (this.UnloadedElementsToUpdate.Contains(40) == false)
                        {
                            this.UnloadedElementsToUpdate.Enqueue(40);
                        }
                    }
                    break;
                case 39:
                    {
                        this.obj39 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                    }
                    break;
                case 40:
                    {
                        this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        // Only a non-null element receives the saved text. The deferred field is
                        // not cleared here, so it keeps the last value saved by
                        // DisconnectUnloadedObject.
                        if (this.obj40 != null)
                        {
                            SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj40, obj40TextDeferredValue, null);
                        }
                    }
                    break;
                case 41:
                    {
                        this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 42:
                    {
                        this.obj42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 43:
                    {
                        this.obj43 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 46:
                    {
                        this.obj46 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 47:
                    {
                        this.obj47 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                    }
                    break;
                case 48:
                    {
                        this.obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                    }
                    break;
                case 49:
                    {
                        this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 52:
                    {
                        this.obj52 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                    }
                    break;
                case 53:
                    {
                        this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                    }
                    break;
                case 54:
                    {
                        this.obj54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                    }
                    break;
                case 56:
                    {
                        this.obj56 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 57:
                    {
                        this.obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                    }
                    break;
                case 58:
                    {
                        this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 60:
                    {
                        this.obj60 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 61:
                    {
                        this.obj61 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 62:
                    {
                        this.obj62 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 63:
                    {
                        this.obj63 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 64:
                    {
                        this.obj64 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                        // Each time card 64 connects, both saved values are written back in order,
                        // Description first and then Header. Any value the card carried on arrival
                        // is replaced by the saved one.
                        if ((this.obj64 as CommunityToolkit.WinUI.Controls.SettingsCard) != null)
                        {
                            SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(this.obj64, obj64DescriptionDeferredValue, null);
                        }
                        if ((this.obj64 as CommunityToolkit.WinUI.Controls.SettingsCard) != null)
                        {
                            SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(this.obj64, obj64HeaderDeferredValue, null);
                        }
                    }
                    break;
                case 65:
                    {
                        this.obj65 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 66:
                    {
                        this.obj66 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 67:
                    {
                        this.obj67 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 68:
                    {
                        this.obj68 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                    }
                    break;
                case 69:
                    {
                        this.obj69 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                    }
                    break;
                case 70:
                    {
                        this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        // Toggle 70 gets its two-way listener as soon as it connects. It has no
                        // saved state, because DisconnectUnloadedObject has no case for it.
                        bindingsTracking.RegisterTwoWayListener_70(this.obj70);
                    }
                    break;
                case 71:
                    {
                        this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                    }
                    break;
                case 73:
                    {
                        this.obj73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                case 74:
                    {
                        this.obj74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                case 75:
                    {
                        this.obj75 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                    }
                    break;
                case 76:
                    {
                        this.obj76 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 77:
                    {
                        this.obj77 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                    }
                    break;
                case 79:
                    {
                        this.obj79 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                case 80:
                    {
                        this.obj80 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                case 81:
                    {
                        // After the cast, a non-null element 81 gets back the icon source saved
                        // when it was last disconnected, or null if it never was.
                        this.obj81 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        if (this.obj81 != null)
                        {
                            SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj81, obj81IconSourceDeferredValue, null);
                        }
                    }
                    break;
                case 82:
                    {
                        this.obj82 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        // The saved state is applied before the listener for this connection is
                        // registered, so restoring the toggle happens first and the listener is
                        // attached afterwards.
                        if (this.obj82 != null)
                        {
                            SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj82, obj82IsOnDeferredValue);
                        }
                        bindingsTracking.RegisterTwoWayListener_82(this.obj82);
                    }
                    break;
                case 83:
                    {
                        this.obj83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        // Toggles 83 to 86 follow the pattern of 70: a listener is registered on
                        // connect, and no value is saved or restored.
                        bindingsTracking.RegisterTwoWayListener_83(this.obj83);
                    }
                    break;
                case 84:
                    {
                        this.obj84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        bindingsTracking.RegisterTwoWayListener_84(this.obj84);
                    }
                    break;
                case 85:
                    {
                        this.obj85 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        bindingsTracking.RegisterTwoWayListener_85(this.obj85);
                    }
                    break;
                case 86:
                    {
                        this.obj86 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        bindingsTracking.RegisterTwoWayListener_86(this.obj86);
                    }
                    break;
                case 87:
                    {
                        this.obj87 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                    }
                    break;
                case 89:
                    {
                        this.obj89 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                case 90:
                    {
                        this.obj90 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                case 91:
                    {
                        this.obj91 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    }
                    break;
                // Ids with no element to keep, such as 3 or 5, are ignored without error.
                default:
                    break;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            // Always returns null, so no nested connector is supplied for any id.
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;

            return returnValue;
        }

        public void Initialize()
        {
            // The flag makes repeated Loading or Activated calls cheap. Only the first call after
            // construction or after StopTracking runs Update.
            if (!initialized)
            {
                Update();
            }
        }

        public void Update()
        {
            // Update refreshes every time it is called, whatever the flag says, and marks the
            // bindings initialized only after Update_ returns.
            this.Update_(this.dataRoot, NOT_PHASED);
            initialized = true;
        }

        public void StopTracking()
        {
            // The listeners are released before the flag is reset, so a later Initialize rebuilds
            // from a state with no listeners.
            bindingsTracking.ReleaseAllListeners();
            initialized = false;
        }

        /// <summary>
        /// Saves the current bound values of an element that is going away and drops the field
        /// reference, so that Connect can restore the values when the element returns.
        /// </summary>
        public void DisconnectUnloadedObject(int connectionId)
        {
            switch (connectionId)
            {
                case 40:
                    {
                        // The pattern test fails when obj40 is already null. A second disconnect
                        // therefore keeps the text saved the first time instead of losing it.
                        if (obj40 is Microsoft.UI.Xaml.Controls.TextBlock element40)
                        {
                            obj40TextDeferredValue = element40.Text;
                            obj40 = null;
                        }
                    }
                    break;
                case 64:
                    {
                        if (obj64 is CommunityToolkit.WinUI.Controls.SettingsCard element64)
                        {
                            obj64DescriptionDeferredValue = element64.Description;
                            obj64HeaderDeferredValue = element64.Header;
                            obj64 = null;
                        }
                        // Disconnecting card 64 also disconnects 81 and 82, so their icon source
                        // and toggle state are saved along with the card's values. This runs even
                        // when obj64 was already null.
                        DisconnectUnloadedObject(81);
                        DisconnectUnloadedObject(82);
                    }
                    break;
                case 81:
                    {
                        if (obj81 is Microsoft.UI.Xaml.Controls.IconSourceElement element81)
                        {
                            obj81IconSourceDeferredValue = element81.IconSource;
                            obj81 = null;
                        }
                    }
                    break;
                case 82:
                    {
                        if (obj82 is Microsoft.UI.Xaml.Controls.ToggleSwitch element82)
                        {
                            obj82IsOnDeferredValue = element82.IsOn;
                            obj82 = null;
                        }
                    }
                    break;
                default:
                    // Any other id, for example 38 or 70, throws ArgumentException, since only 40,
                    // 64, 81 and 82 have saved state.
                    throw new global::System.ArgumentException("Invalid connectionId.");
            }
        }

        /// <summary>
        /// Applies the stored load flag for element 40 or card 64. True asks the page to FindName
        /// the element by name, which realizes it if it was deferred; false unloads the element
        /// held in the field through UnloadObject.
        /// </summary>
        private void UpdateUnloadedElement(int connectionId)
        {
            switch(connectionId)
            {
                case 40:
                    if (this.obj40LoadDeferredValue == true)
                    {
                        this.dataRoot.FindName("PhotosLegacyLearnMoreCTA");
                    }
                    else
                    {
                        dataRoot.UnloadObject(obj40);
                    }
                    break;
                case 64:
                    if (this.obj64LoadDeferredValue == true)
                    {
                        this.dataRoot.FindName("Settings_ExitMoodboardDialog");
                    }
                    else
                    {
                        dataRoot.UnloadObject(obj64);
                    }
                    break;
                default:
                    // Only 40 and 64 have load flags. Any other id, including 81 and 82, throws
                    // ArgumentException.
                    throw new global::System.ArgumentException("Invalid connectionId.");
            }
        }

        /// <summary>
        /// Listeners are released first in every case, even when newDataRoot is null. A null root
        /// then returns false and leaves the previous dataRoot in place, so later lookups still
        /// read the old page.
        /// </summary>
        public bool SetDataRoot(object newDataRoot)
        {
            bindingsTracking.ReleaseAllListeners();
            if (newDataRoot != null)
            {
                dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Pages.SettingsPage>(newDataRoot);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Window activation and element loading both go through Initialize, so whichever comes
        /// first performs the single Update.
        /// </summary>
        public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
        {
            Initialize();
        }

        public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
        {
            Initialize();
        }

        /// <summary>
        /// Reads the page, then ViewModel, then VersionDescription. If the view model is null, it
        /// returns false and gives null.
        /// </summary>
        private bool TryGet_ViewModel_VersionDescription(out string val)
        {
            if (TryGet_ViewModel(out PhotosManager.ViewModels.SettingsViewModel _self) && _self != null)
            {
                val = (string)(_self.VersionDescription);
                return true;
            }
            val = default(string);
            return false;
        }

        /// <summary>
        /// Returns true with a null val when the page's ViewModel is null. Callers turn that case
        /// into a failure with their own _self != null checks. Example: with dataRoot set and
        /// ViewModel null, this returns true, while TryGet_ViewModel_IsHeicCodecMissing returns
        /// false with val false.
        /// </summary>
        private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.SettingsViewModel val)
        {
            if (TryGet_(out global::PhotosManager.Views.Pages.SettingsPage _self) && _self != null)
            {
                val = (global::PhotosManager.ViewModels.SettingsViewModel)(_self.ViewModel);
                return true;
            }
            val = default(global::PhotosManager.ViewModels.SettingsViewModel);
            return false;
        }

        /// <summary>
        /// The page is taken directly from dataRoot. This always reports success, even when
        /// dataRoot is null, so the null check in TryGet_ViewModel is what stops a lookup before
        /// SetDataRoot has supplied a page.
        /// </summary>
        private bool TryGet_(out global::PhotosManager.Views.Pages.SettingsPage val)
        {
            val = (global::PhotosManager.Views.Pages.SettingsPage)(dataRoot);
            return true;
        }

        /// <summary>
        /// On failure val is default(bool), which is false, so a missing view model reads the same
        /// as a codec that is present.
        /// </summary>
        private bool TryGet_ViewModel_IsHeicCodecMissing(out bool val)
        {
            if (TryGet_ViewModel(out PhotosManager.ViewModels.SettingsViewModel _self) && _self != null)
            {
                val = (bool)(_self.IsHeicCodecMissing);
                return true;
            }
            val = default(bool);
            return false;
        }

        /// <summary>
        /// Reads SmallMediaDefaultZoom from the view model itself. The next getter reads the
        /// property of the same name from ApplicationSettings instead.
        /// </summary>
        private bool TryGet_ViewModel_SmallMediaDefaultZoom(out global::Photos.Models.SmallMediaDefaultZoom val)
        {
            if (TryGet_ViewModel(out PhotosManager.ViewModels.SettingsViewModel _self) && _self != null)
            {
                val = (global::Photos.Models.SmallMediaDefaultZoom)(_self.SmallMediaDefaultZoom);
                return true;
            }
            val = default(global::Photos.Models.SmallMediaDefaultZoom);
            return false;
        }

        /// <summary>
        /// Goes two levels deep and fails if either the view model or its ApplicationSettings is
        /// null. In that case it returns default(SmallMediaDefaultZoom), the enum value 0.
        /// </summary>
        private bool TryGet_ViewModel_ApplicationSettings_SmallMediaDefaultZoom(out global::Photos.Models.SmallMediaDefaultZoom val)
        {
            if (TryGet_ViewModel_ApplicationSettings(out PhotosManager.Interfaces.IApplicationSettings _self) && _self != null)
            {
                val = (global::Photos.Models.SmallMediaDefaultZoom)(_self.SmallMediaDefaultZoom);
                return true;
            }
            val = default(global::Photos.Models.SmallMediaDefaultZoom);
            return false;
        }

        /// <summary>
        /// Gives the shared step for the settings getters below. It returns true with a null val
        /// when ApplicationSettings is null, and the callers' null checks then fail.
        /// </summary>
        private bool TryGet_ViewModel_ApplicationSettings(out global::PhotosManager.Interfaces.IApplicationSettings val)
        {
            if (TryGet_ViewModel(out PhotosManager.ViewModels.SettingsViewModel _self) && _self != null)
            {
                val = (global::PhotosManager.Interfaces.IApplicationSettings)(_self.ApplicationSettings);
                return true;
            }
            val = default(global::PhotosManager.Interfaces.IApplicationSettings);
            return false;
        }

        /// <summary>
        /// The constant getters return a fixed enum member and always succeed, independent of
        /// dataRoot or the view model.
        /// </summary>
        private bool TryGet_Photos_Models_SmallMediaDefaultZoom_AlwaysFitView(out global::Photos.Models.SmallMediaDefaultZoom val)
        {
            val = global::Photos.Models.SmallMediaDefaultZoom.AlwaysFitView;
            return true;
        }

        private bool TryGet_Photos_Models_SmallMediaDefaultZoom_AlwaysViewActualSize(out global::Photos.Models.SmallMediaDefaultZoom val)
        {
            val = global::Photos.Models.SmallMediaDefaultZoom.AlwaysViewActualSize;
            return true;
        }

        /// <summary>
        /// Reads the mouse-wheel setting through ApplicationSettings. If that chain fails, it
        /// returns default(MouseWheelControlEnum), the enum value 0.
        /// </summary>
        private bool TryGet_ViewModel_ApplicationSettings_MouseWheelControl(out global::Photos.Models.MouseWheelControlEnum val)
        {
            if (TryGet_ViewModel_ApplicationSettings(out PhotosManager.Interfaces.IApplicationSettings _self) && _self != null)
            {
                val = (global::Photos.Models.MouseWheelControlEnum)(_self.MouseWheelControl);
                return true;
            }
            val = default(global::Photos.Models.MouseWheelControlEnum);
            return false;
        }

        private bool TryGet_Photos_Models_MouseWheelControlEnum_Zoom(out global::Photos.Models.MouseWheelControlEnum val)
        {
            val = global::Photos.Models.MouseWheelControlEnum.Zoom;
            return true;
        }

        private bool TryGet_Photos_Models_MouseWheelControlEnum_Navigate(out global::Photos.Models.MouseWheelControlEnum val)
        {
            val = global::Photos.Models.MouseWheelControlEnum.Navigate;
            return true;
        }

        /// <summary>
        /// On failure this returns default(ElementTheme), which is ElementTheme.Default, the same
        /// value the Default constant getter below gives. A missing settings object therefore reads
        /// the same as an explicit Default theme.
        /// </summary>
        private bool TryGet_ViewModel_ApplicationSettings_Theme(out global::Microsoft.UI.Xaml.ElementTheme val)
        {
            if (TryGet_ViewModel_ApplicationSettings(out PhotosManager.Interfaces.IApplicationSettings _self) && _self != null)
            {
                val = (global::Microsoft.UI.Xaml.ElementTheme)(_self.Theme);
                return true;
            }
            val = default(global::Microsoft.UI.Xaml.ElementTheme);
            return false;
        }

        private bool TryGet_Microsoft_UI_Xaml_ElementTheme_Light(out global::Microsoft.UI.Xaml.ElementTheme val)
        {
            val = global::Microsoft.UI.Xaml.ElementTheme.Light;
            return true;
        }

        private bool TryGet_Microsoft_UI_Xaml_ElementTheme_Dark(out global::Microsoft.UI.Xaml.ElementTheme val)
        {
            val = global::Microsoft.UI.Xaml.ElementTheme.Dark;
            return true;
        }

        private bool TryGet_Microsoft_UI_Xaml_ElementTheme_Default(out global::Microsoft.UI.Xaml.ElementTheme val)
        {
            val = global::Microsoft.UI.Xaml.ElementTheme.Default;
            return true;
        }
    }
}
