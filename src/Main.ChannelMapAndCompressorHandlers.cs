/*
 * Routes every user action and device parameter change on the main panel to an action configured
 * elsewhere in the running panel. Each method builds one key from a source object and a literal
 * event-name string, looks that key up in eventHandlers.Handlers, and calls Execute on the result.
 * There are two kinds of source. Panel controls (receive-channel fields, mixer sliders,
 * compressor, filter and parametric entry fields, and buttons) are passed in as the form's own
 * field. Device ports are located on each call through
 * PanelApplication.ProductInstances.FindPortInstance from a pair of GUIDs. No method reads sender
 * or e or keeps state of its own, so the only shared state is the eventHandlers registry and the
 * control fields, and no order of calls between the methods is required.
 */
using System;
using Stardraw.Control;
using Stardraw.Widgets;

namespace StardrawController
{
    public partial class Main : BasePanelForm
    {
        /// <summary>
        /// Runs the action registered for this receive field's Validated event. Windows Forms
        /// raises Validated only after Validating has finished without being cancelled, so the
        /// action runs once the field has accepted its value and focus has moved on, not on every
        /// keystroke.
        /// </summary>
        void subchannel8RX3_Validated(Object sender, EventArgs e)
        {
            // The key is the field, not sender, so this method runs subchannel8RX3's action even
            // if it is attached to another control's event. The lookup matches both the object and
            // the literal "Validated", so a registration under a different name is not found. Any
            // exception from the lookup or from Execute is not caught here and propagates out of
            // the event.
            eventHandlers.Handlers[subchannel8RX3, "Validated"].Execute();
        }

        /// <summary>
        /// The remaining RX3 subchannel methods repeat this pattern exactly, and only the field in
        /// the key changes.
        /// </summary>
        void subchannel7RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX3, "Validated"].Execute();
        }

        void subchannel6RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX3, "Validated"].Execute();
        }

        void subchannel5RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX3, "Validated"].Execute();
        }

        void subchannel4RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX3, "Validated"].Execute();
        }

        void subchannel3RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX3, "Validated"].Execute();
        }

        void subchannel2RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX3, "Validated"].Execute();
        }

        void subchannel1RX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX3, "Validated"].Execute();
        }

        /// <summary>
        /// The RX2 subchannel methods have the same one-line shape. To add a channel, write a
        /// method like these and make sure eventHandlers.Handlers has an entry under that exact
        /// field and event name, because the lookup needs both parts to match.
        /// </summary>
        void subchannel8RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX2, "Validated"].Execute();
        }

        void subchannel7RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX2, "Validated"].Execute();
        }

        void subchannel6RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX2, "Validated"].Execute();
        }

        void subchannel5RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX2, "Validated"].Execute();
        }

        void subchannel4RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX2, "Validated"].Execute();
        }

        void subchannel3RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX2, "Validated"].Execute();
        }

        void subchannel2RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX2, "Validated"].Execute();
        }

        void subchannel1RX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX2, "Validated"].Execute();
        }

        /// <summary>
        /// Bundle fields follow the subchannel pattern but each is its own key. A Validated on
        /// bundleRX4 and one on any RX4-numbered subchannel therefore reach separate registered
        /// actions.
        /// </summary>
        void bundleRX4_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX4, "Validated"].Execute();
        }

        void bundleRX3_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX3, "Validated"].Execute();
        }

        void bundleRX2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX2, "Validated"].Execute();
        }

        /// <summary>
        /// RX5 subchannel group: one method per field, and each passes only its own field to the
        /// lookup.
        /// </summary>
        void subchannel8RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX5, "Validated"].Execute();
        }

        void subchannel7RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX5, "Validated"].Execute();
        }

        void subchannel6RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX5, "Validated"].Execute();
        }

        void subchannel5RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX5, "Validated"].Execute();
        }

        void subchannel4RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX5, "Validated"].Execute();
        }

        void subchannel3RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX5, "Validated"].Execute();
        }

        void subchannel2RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX5, "Validated"].Execute();
        }

        void subchannel1RX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX5, "Validated"].Execute();
        }

        /// <summary>
        /// bundleRX5 is keyed independently of the RX5 subchannel fields, so changing its action
        /// leaves theirs untouched.
        /// </summary>
        void bundleRX5_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX5, "Validated"].Execute();
        }

        /// <summary>
        /// RX8 subchannel group, with the same Validated routing and no shared code between the
        /// methods.
        /// </summary>
        void subchannel8RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX8, "Validated"].Execute();
        }

        void subchannel7RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX8, "Validated"].Execute();
        }

        void subchannel6RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX8, "Validated"].Execute();
        }

        void subchannel5RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX8, "Validated"].Execute();
        }

        void subchannel4RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX8, "Validated"].Execute();
        }

        void subchannel3RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX8, "Validated"].Execute();
        }

        void subchannel2RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX8, "Validated"].Execute();
        }

        void subchannel1RX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX8, "Validated"].Execute();
        }

        /// <summary>
        /// RX7 subchannel group. Each method holds nothing but the lookup and Execute, so any
        /// checks on the entered value belong to the registered action or to the control's own
        /// validation.
        /// </summary>
        void subchannel8RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX7, "Validated"].Execute();
        }

        void subchannel7RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX7, "Validated"].Execute();
        }

        void subchannel6RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX7, "Validated"].Execute();
        }

        void subchannel5RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX7, "Validated"].Execute();
        }

        void subchannel4RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX7, "Validated"].Execute();
        }

        void subchannel3RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX7, "Validated"].Execute();
        }

        void subchannel2RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX7, "Validated"].Execute();
        }

        void subchannel1RX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX7, "Validated"].Execute();
        }

        /// <summary>
        /// RX6 subchannel group, following the same field-plus-"Validated" key.
        /// </summary>
        void subchannel8RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX6, "Validated"].Execute();
        }

        void subchannel7RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX6, "Validated"].Execute();
        }

        void subchannel6RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX6, "Validated"].Execute();
        }

        void subchannel5RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX6, "Validated"].Execute();
        }

        void subchannel4RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX6, "Validated"].Execute();
        }

        void subchannel3RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX6, "Validated"].Execute();
        }

        void subchannel2RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX6, "Validated"].Execute();
        }

        void subchannel1RX6_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX6, "Validated"].Execute();
        }

        /// <summary>
        /// bundleRX8 and bundleRX7 close the receive-channel methods.
        /// </summary>
        void bundleRX8_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX8, "Validated"].Execute();
        }

        void bundleRX7_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX7, "Validated"].Execute();
        }

        /// <summary>
        /// Runs the action for this input mixer slider each time it raises ScaledValueChanged. The
        /// method neither throttles nor compares against the previous value, so a continuous drag
        /// can trigger the action many times in a row.
        /// </summary>
        void mixersliderCH1in_ScaledValueChanged(Object sender, EventArgs e)
        {
            // The literal "ScaledValueChanged" is part of the key, so it must match the name the
            // handler was registered under.
            eventHandlers.Handlers[mixersliderCH1in, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// Input sliders 2 to 8 repeat the CH1 method, each keyed on its own slider field.
        /// </summary>
        void mixersliderCH2in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH2in, "ScaledValueChanged"].Execute();
        }

        void mixersliderCH3in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH3in, "ScaledValueChanged"].Execute();
        }

        void mixersliderCH4in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH4in, "ScaledValueChanged"].Execute();
        }

        void mixersliderCH5in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH5in, "ScaledValueChanged"].Execute();
        }

        void mixersliderCH6in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH6in, "ScaledValueChanged"].Execute();
        }

        void mixersliderCH7in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH7in, "ScaledValueChanged"].Execute();
        }

        void mixersliderCH8in_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[mixersliderCH8in, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The two output mixer sliders use the same event name as the input sliders, so their
        /// actions stay separate only because the field objects differ.
        /// </summary>
        void networkmixerOUTCH1_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[networkmixerOUTCH1, "ScaledValueChanged"].Execute();
        }

        void networkmixerOUTCH2_ScaledValueChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[networkmixerOUTCH2, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// Only routes the click. This method changes no control itself, so anything the button
        /// shows or switches is done by the registered action.
        /// </summary>
        void CompressorPanelButton_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[CompressorPanelButton, "Click"].Execute();
        }

        /// <summary>
        /// Compressor threshold entry for CH1. It runs after the field validates, like the receive
        /// fields, and is the first of ten compressor fields arranged as CH1/CH2 pairs.
        /// </summary>
        void compthreshTBCH1_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compthreshTBCH1, "Validated"].Execute();
        }

        void compthreshTBCH2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compthreshTBCH2, "Validated"].Execute();
        }

        /// <summary>
        /// Soft-knee entry fields for both channels, each with its own key.
        /// </summary>
        void compkneeTBCH1_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compkneeTBCH1, "Validated"].Execute();
        }

        void compkneeTBCH2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compkneeTBCH2, "Validated"].Execute();
        }

        /// <summary>
        /// Attack entry fields, one per channel.
        /// </summary>
        void compattTBCH1_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compattTBCH1, "Validated"].Execute();
        }

        void compattTBCH2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compattTBCH2, "Validated"].Execute();
        }

        /// <summary>
        /// Release entry fields, one per channel.
        /// </summary>
        void comprelTBCH1_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[comprelTBCH1, "Validated"].Execute();
        }

        void comprelTBCH2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[comprelTBCH2, "Validated"].Execute();
        }

        /// <summary>
        /// Ratio entry fields close the compressor text inputs.
        /// </summary>
        void compratioTBCH1_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compratioTBCH1, "Validated"].Execute();
        }

        void compratioTBCH2_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compratioTBCH2, "Validated"].Execute();
        }

        /// <summary>
        /// Device-side event with no control field as its source. FindPortInstance is given two
        /// GUIDs, and the object it returns becomes the key. Every device method in this class
        /// passes the same first GUID, while the second GUID picks the port.
        /// </summary>
        void CI02__1__CLO1_Compressor_reductionChanged(Object sender, EventArgs e)
        {
            // The port is looked up again on every event rather than cached. The GUID pair must
            // stay identical to the pair used at registration, because the indexer compares
            // against the port object this call returns.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "reductionChanged"].Execute();
        }

        /// <summary>
        /// Bypass button for CH1, routed as a Click under its own field.
        /// </summary>
        void compbypassCH1_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compbypassCH1, "Click"].Execute();
        }

        /// <summary>
        /// CLO2 uses a different second GUID from CLO1, and every CLO2 method in this class repeats
        /// that same pair.
        /// </summary>
        void CI02__1__CLO2_Compressor_reductionChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "reductionChanged"].Execute();
        }

        void compbypassCH2_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[compbypassCH2, "Click"].Execute();
        }

        /// <summary>
        /// From here on, the CLO1 methods share one GUID pair and differ only in the event string.
        /// The registry therefore tells threshold, soft knee, attack, release, ratio and bypass
        /// apart by name alone. compthresh TBCH1's Validated and this thresholdChanged are separate
        /// keys, so a typed value and a port-reported value run different registered actions.
        /// </summary>
        void CI02__1__CLO1_Compressor_thresholdChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "thresholdChanged"].Execute();
        }

        /// <summary>
        /// The key string keeps the underscore exactly as written in "soft_kneeChanged", and the
        /// lookup needs that exact text.
        /// </summary>
        void CI02__1__CLO1_Compressor_soft_kneeChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "soft_kneeChanged"].Execute();
        }

        /// <summary>
        /// Same CLO1 port, keyed by "attackChanged".
        /// </summary>
        void CI02__1__CLO1_Compressor_attackChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "attackChanged"].Execute();
        }

        /// <summary>
        /// Same CLO1 port, keyed by "releaseChanged".
        /// </summary>
        void CI02__1__CLO1_Compressor_releaseChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "releaseChanged"].Execute();
        }

        /// <summary>
        /// Same CLO1 port, keyed by "ratioChanged".
        /// </summary>
        void CI02__1__CLO1_Compressor_ratioChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "ratioChanged"].Execute();
        }

        /// <summary>
        /// CLO2 repeats the CLO1 event names on its own port. Copying a CLO1 method here needs the
        /// second GUID changed as well as the method name, or the action for CLO1's port runs
        /// instead.
        /// </summary>
        void CI02__1__CLO2_Compressor_thresholdChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "thresholdChanged"].Execute();
        }

        /// <summary>
        /// CLO2 soft-knee change, using the same underscore spelling as the CLO1 key.
        /// </summary>
        void CI02__1__CLO2_Compressor_soft_kneeChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "soft_kneeChanged"].Execute();
        }

        /// <summary>
        /// CLO2 attack change.
        /// </summary>
        void CI02__1__CLO2_Compressor_attackChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "attackChanged"].Execute();
        }

        /// <summary>
        /// CLO2 release change.
        /// </summary>
        void CI02__1__CLO2_Compressor_releaseChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "releaseChanged"].Execute();
        }

        /// <summary>
        /// CLO2 ratio change.
        /// </summary>
        void CI02__1__CLO2_Compressor_ratioChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "ratioChanged"].Execute();
        }

        /// <summary>
        /// Device-side bypass change for CLO1. The compbypassCH1 button click and this event are
        /// distinct keys with separate actions.
        /// </summary>
        void CI02__1__CLO1_Compressor_bypassChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "bypassChanged"].Execute();
        }

        /// <summary>
        /// Device-side bypass change for CLO2, the counterpart of the compbypassCH2 click.
        /// </summary>
        void CI02__1__CLO2_Compressor_bypassChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "bypassChanged"].Execute();
        }

        /// <summary>
        /// Routes the EQ panel button click, which, like the compressor panel button, changes no
        /// controls here.
        /// </summary>
        void EQpanelbutton_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[EQpanelbutton, "Click"].Execute();
        }

        /// <summary>
        /// Frequency entry for parametric band 1 on CH1. Bands P1 to P5 each have their own field
        /// and method, and all use the "Validated" key.
        /// </summary>
        void TBP1CH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP1CH1frq, "Validated"].Execute();
        }

        void TBP2CH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP2CH1frq, "Validated"].Execute();
        }

        void TBP3CH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP3CH1frq, "Validated"].Execute();
        }

        void TBP4CH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP4CH1frq, "Validated"].Execute();
        }

        void TBP5CH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP5CH1frq, "Validated"].Execute();
        }

        /// <summary>
        /// Bandwidth entry fields for the five CH1 bands.
        /// </summary>
        void TBP1CH1bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP1CH1bw, "Validated"].Execute();
        }

        void TBP2CH1bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP2CH1bw, "Validated"].Execute();
        }

        void TBP3CH1bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP3CH1bw, "Validated"].Execute();
        }

        void TBP4CH1bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP4CH1bw, "Validated"].Execute();
        }

        void TBP5CH1bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP5CH1bw, "Validated"].Execute();
        }

        /// <summary>
        /// Level entry fields for the five CH1 bands.
        /// </summary>
        void TBP1CH1lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP1CH1lvl, "Validated"].Execute();
        }

        void TBP2CH1lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP2CH1lvl, "Validated"].Execute();
        }

        void TBP3CH1lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP3CH1lvl, "Validated"].Execute();
        }

        void TBP4CH1lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP4CH1lvl, "Validated"].Execute();
        }

        void TBP5CH1lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP5CH1lvl, "Validated"].Execute();
        }

        /// <summary>
        /// CH2 repeats the CH1 layout: frequency, then bandwidth, then level, for bands P1 to P5.
        /// </summary>
        void TBP1CH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP1CH2frq, "Validated"].Execute();
        }

        void TBP2CH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP2CH2frq, "Validated"].Execute();
        }

        void TBP3CH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP3CH2frq, "Validated"].Execute();
        }

        void TBP4CH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP4CH2frq, "Validated"].Execute();
        }

        void TBP5CH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP5CH2frq, "Validated"].Execute();
        }

        /// <summary>
        /// CH2 bandwidth entries.
        /// </summary>
        void TBP1CH2bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP1CH2bw, "Validated"].Execute();
        }

        void TBP2CH2bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP2CH2bw, "Validated"].Execute();
        }

        void TBP3CH2bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP3CH2bw, "Validated"].Execute();
        }

        void TBP4CH2bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP4CH2bw, "Validated"].Execute();
        }

        void TBP5CH2bw_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP5CH2bw, "Validated"].Execute();
        }

        /// <summary>
        /// CH2 level entries, the last of the parametric text inputs.
        /// </summary>
        void TBP1CH2lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP1CH2lvl, "Validated"].Execute();
        }

        void TBP2CH2lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP2CH2lvl, "Validated"].Execute();
        }

        void TBP3CH2lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP3CH2lvl, "Validated"].Execute();
        }

        void TBP4CH2lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP4CH2lvl, "Validated"].Execute();
        }

        void TBP5CH2lvl_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBP5CH2lvl, "Validated"].Execute();
        }

        /// <summary>
        /// Low-pass bypass buttons for CH1 and CH2, routed as clicks.
        /// </summary>
        void LPFCH1byp_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[LPFCH1byp, "Click"].Execute();
        }

        void LPFCH2byp_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[LPFCH2byp, "Click"].Execute();
        }

        /// <summary>
        /// High-pass bypass buttons for CH1 and CH2.
        /// </summary>
        void HPFCH1byp_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[HPFCH1byp, "Click"].Execute();
        }

        void HPFCH2byp_Click(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[HPFCH2byp, "Click"].Execute();
        }

        /// <summary>
        /// Low-pass and high-pass frequency entry fields, routed on Validated per channel.
        /// </summary>
        void TBLPFCH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBLPFCH1frq, "Validated"].Execute();
        }

        void TBLPFCH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBLPFCH2frq, "Validated"].Execute();
        }

        void TBHPFCH1frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBHPFCH1frq, "Validated"].Execute();
        }

        void TBHPFCH2frq_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBHPFCH2frq, "Validated"].Execute();
        }

        /// <summary>
        /// Low-pass and high-pass gain entry fields, one per filter per channel.
        /// </summary>
        void TBLPFCH1gain_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBLPFCH1gain, "Validated"].Execute();
        }

        void TBLPFCH2gain_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBLPFCH2gain, "Validated"].Execute();
        }

        void TBHPFCH1gain_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBHPFCH1gain, "Validated"].Execute();
        }

        void TBHPFCH2gain_Validated(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[TBHPFCH2gain, "Validated"].Execute();
        }

        /// <summary>
        /// Device-side frequency change for parametric band 1 on CH1. Each band has its own second
        /// GUID, so the five CH1 bands resolve to five different ports.
        /// </summary>
        void CI02__1__P5_1_Parametric_1_CH1_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("1771c123-7d94-49db-95fa-11863da06bc1")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// Band 2 on CH1, with its own second GUID and the same "frequencyChanged" key string.
        /// </summary>
        void CI02__1__P5_1_Parametric_2_CH1_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("34e5b3f2-2121-4ce1-9f11-d759a704c079")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// Band 3 on CH1.
        /// </summary>
        void CI02__1__P5_1_Parametric_3_CH1_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("f0c80fbd-e394-4ae0-af3f-8cc521b1238f")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// Band 4 on CH1.
        /// </summary>
        void CI02__1__P5_1_Parametric_4_CH1_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("3274f3af-893a-4d24-94eb-bd03251f19f0")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// Band 5 on CH1, the last CH1 band frequency change.
        /// </summary>
        void CI02__1__P5_1_Parametric_5_CH1_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("8f0118bf-bd3a-4118-9ca1-e98555a9f77f")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// CH2 bands use second GUIDs distinct from all CH1 bands, so an event on a CH2 band never
        /// reaches a CH1 action.
        /// </summary>
        void CI02__1__P5_2_Parametric_1_CH2_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("21e541cf-ad15-48d5-9ac3-bb9eafea872c")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// CH2 band 2 frequency change.
        /// </summary>
        void CI02__1__P5_2_Parametric_2_CH2_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("e828f5e1-9c62-4a60-86d0-8d0d121ca0c2")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// CH2 band 3 frequency change.
        /// </summary>
        void CI02__1__P5_2_Parametric_3_CH2_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("860d710b-7522-4186-bd08-d7da20c2ac68")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// CH2 band 4 frequency change.
        /// </summary>
        void CI02__1__P5_2_Parametric_4_CH2_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("ae1f51c7-474f-463f-bac3-f49efbf0a3ae")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// CH2 band 5 frequency change.
        /// </summary>
        void CI02__1__P5_2_Parametric_5_CH2_frequencyChanged(Object sender, EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("eaeb34e1-888a-4460-8a7a-ae23890f3052")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// Passes the same GUID pair as the band 1 CH1 frequency method, so both resolve to the
        /// same port. Only the "gainChanged" string keeps the two actions apart.
        /// </summary>
        void CI02__1__P5_1_Parametric_1_CH1_gainChanged(Object sender, EventArgs e)
        {
            // A gain change on that port runs only the action registered under "gainChanged", and
            // the frequency action is not triggered.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("1771c123-7d94-49db-95fa-11863da06bc1")), "gainChanged"].Execute();
        }
    }
}
