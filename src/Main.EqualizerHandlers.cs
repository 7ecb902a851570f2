/*
 * Each handler here turns one control or device-port event into a call of the action stored for
 * it. It builds a key, indexes eventHandlers.Handlers with that key and the event's name as text,
 * and calls Execute on the result. A key is either a control field of this form, such as
 * compthreshCH1, or a port instance that PanelApplication.ProductInstances.FindPortInstance
 * resolves from two Guids. Every port lookup passes the same first Guid and varies only the
 * second. Several handlers share one second Guid and are told apart only by their event-name text.
 * No handler reads sender or e or keeps state between calls, so the order in which events arrive
 * makes no difference to this code.
 */
using System;
using Stardraw.Control;

namespace StardrawController
{
    public partial class Main : BasePanelForm
    {
        // GENERATED CODE BELOW: Event handlers and forwarding functions

        private void CI02__1__P5_1_Parametric_2_CH1_gainChanged(object sender, EventArgs e) {
            // The port instance is resolved anew each time the event fires and is never stored on
            // the form. The same second Guid is passed by P5_1_Parametric_2_CH1_bandwidthChanged
            // below. So one port instance carries both events, and only the text "gainChanged" or
            // "bandwidthChanged" selects the action. Changing the Guid in one of the pair but not
            // the other would send gain and bandwidth through different port instances.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("34e5b3f2-2121-4ce1-9f11-d759a704c079")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 3 of channel 1 follows the same pattern. Its second Guid, f0c80fbd-…, is paired
        /// with the band 3 bandwidth handler further down. The first Guid is the same constant as
        /// in every other port handler here, so only the second Guid separates the bands.
        /// </summary>
        private void CI02__1__P5_1_Parametric_3_CH1_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("f0c80fbd-e394-4ae0-af3f-8cc521b1238f")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 4 of channel 1 uses 3274f3af-…, which reappears in
        /// P5_1_Parametric_4_CH1_bandwidthChanged. The event-name text must match the name under
        /// which the action was added to eventHandlers.Handlers, because the lookup is keyed on
        /// both the port instance and this text.
        /// </summary>
        private void CI02__1__P5_1_Parametric_4_CH1_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("3274f3af-893a-4d24-94eb-bd03251f19f0")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 5 of channel 1 closes the channel 1 gain handlers. Its second Guid, 8f0118bf-…, is
        /// shared with the band 5 bandwidth handler.
        /// </summary>
        private void CI02__1__P5_1_Parametric_5_CH1_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("8f0118bf-bd3a-4118-9ca1-e98555a9f77f")), "gainChanged"].Execute();
        }

        /// <summary>
        /// The channel 2 gain handlers start here. They have the same shape as channel 1, but each
        /// band has its own second Guid, different from every channel 1 Guid. The lookup therefore
        /// separates the two channels even though the event-name text "gainChanged" is identical
        /// for both.
        /// </summary>
        private void CI02__1__P5_2_Parametric_1_CH2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("21e541cf-ad15-48d5-9ac3-bb9eafea872c")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 2 of channel 2 resolves e828f5e1-…, and its bandwidth counterpart below resolves
        /// the same Guid. For example, a gain change and a bandwidth change on this band reach the
        /// same port instance but are looked up under different event names.
        /// </summary>
        private void CI02__1__P5_2_Parametric_2_CH2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("e828f5e1-9c62-4a60-86d0-8d0d121ca0c2")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 3 of channel 2 uses 860d710b-… here and in its bandwidth handler. As with every
        /// handler, the result of Execute is not examined.
        /// </summary>
        private void CI02__1__P5_2_Parametric_3_CH2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("860d710b-7522-4186-bd08-d7da20c2ac68")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 4 of channel 2 uses ae1f51c7-…. The pairing with the band 4 bandwidth handler
        /// follows the same rule as for channel 1.
        /// </summary>
        private void CI02__1__P5_2_Parametric_4_CH2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("ae1f51c7-474f-463f-bac3-f49efbf0a3ae")), "gainChanged"].Execute();
        }

        /// <summary>
        /// Band 5 of channel 2 uses eaeb34e1-…, shared with P5_2_Parametric_5_CH2_bandwidthChanged.
        /// This is the last port-based gain handler for the parametric bands.
        /// </summary>
        private void CI02__1__P5_2_Parametric_5_CH2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("eaeb34e1-888a-4460-8a7a-ae23890f3052")), "gainChanged"].Execute();
        }

        /// <summary>
        /// The bandwidth handlers reuse the gain handlers' second Guids band for band, so each key
        /// differs from its gain key only by the text "bandwidthChanged". Band 1 of channel 1 is
        /// the exception. Its Guid, 1771c123-…, is resolved only by this handler, because no gain
        /// handler for that band passes it.
        /// </summary>
        private void CI02__1__P5_1_Parametric_1_CH1_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("1771c123-7d94-49db-95fa-11863da06bc1")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// This handler resolves the same port instance as P5_1_Parametric_2_CH1_gainChanged,
        /// 34e5b3f2-…. Editing the Guid here alone would move bandwidth events for band 2 to a
        /// different port instance while gain events stayed on the old one.
        /// </summary>
        private void CI02__1__P5_1_Parametric_2_CH1_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("34e5b3f2-2121-4ce1-9f11-d759a704c079")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// Band 3 of channel 1 bandwidth pairs with its gain handler through f0c80fbd-….
        /// </summary>
        private void CI02__1__P5_1_Parametric_3_CH1_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("f0c80fbd-e394-4ae0-af3f-8cc521b1238f")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// Band 4 of channel 1 bandwidth pairs with its gain handler through 3274f3af-….
        /// </summary>
        private void CI02__1__P5_1_Parametric_4_CH1_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("3274f3af-893a-4d24-94eb-bd03251f19f0")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// Band 5 of channel 1 bandwidth uses 8f0118bf-…, completing the channel 1 bandwidth set.
        /// </summary>
        private void CI02__1__P5_1_Parametric_5_CH1_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("8f0118bf-bd3a-4118-9ca1-e98555a9f77f")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// The channel 2 bandwidth handlers begin here, mirroring the channel 2 gain handlers Guid
        /// for Guid. Band 1 uses 21e541cf-… in both.
        /// </summary>
        private void CI02__1__P5_2_Parametric_1_CH2_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("21e541cf-ad15-48d5-9ac3-bb9eafea872c")), "bandwidthChanged"].Execute();
        }

        private void CI02__1__P5_2_Parametric_2_CH2_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("e828f5e1-9c62-4a60-86d0-8d0d121ca0c2")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// Band 3 of channel 2 bandwidth uses 860d710b-…, the same Guid as its gain handler.
        /// </summary>
        private void CI02__1__P5_2_Parametric_3_CH2_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("860d710b-7522-4186-bd08-d7da20c2ac68")), "bandwidthChanged"].Execute();
        }

        private void CI02__1__P5_2_Parametric_4_CH2_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("ae1f51c7-474f-463f-bac3-f49efbf0a3ae")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// Band 5 of channel 2 bandwidth uses eaeb34e1-…, the last port-based parametric handler
        /// before the field-keyed handlers.
        /// </summary>
        private void CI02__1__P5_2_Parametric_5_CH2_bandwidthChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("eaeb34e1-888a-4460-8a7a-ae23890f3052")), "bandwidthChanged"].Execute();
        }

        /// <summary>
        /// From here on, the key is the control field itself, not a port instance, so no Guid
        /// lookup takes place. The method passes the field rather than sender. Each method is
        /// therefore tied to one control, and it would still look up that control's action even if
        /// it were wired to another control's event.
        /// </summary>
        private void compthreshCH1_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compthreshCH1, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// Every compressor control, for both channels, forwards the same event name,
        /// "ScaledValueChanged". Only the field object, here compthreshCH2 rather than
        /// compthreshCH1, makes the two keys differ.
        /// </summary>
        private void compthreshCH2_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compthreshCH2, "ScaledValueChanged"].Execute();
        }

        private void compkneeCH1_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compkneeCH1, "ScaledValueChanged"].Execute();
        }

        private void compkneeCH2_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compkneeCH2, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The attack controls come as a channel 1 and channel 2 pair, like the threshold, knee,
        /// release and ratio controls. Each method names its own field both in its own name and in
        /// the key.
        /// </summary>
        private void compattCH1_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compattCH1, "ScaledValueChanged"].Execute();
        }

        private void compattCh2_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compattCh2, "ScaledValueChanged"].Execute();
        }

        private void comprelCH1_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[comprelCH1, "ScaledValueChanged"].Execute();
        }

        private void comprelCH2_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[comprelCH2, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The ratio controls are the last compressor pair. As with the others, any control without
        /// an entry under "ScaledValueChanged" is never added by this code, which only reads
        /// eventHandlers.Handlers.
        /// </summary>
        private void compratioCH1_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compratioCH1, "ScaledValueChanged"].Execute();
        }

        private void compratioCH2_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[compratioCH2, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The channel 1 band frequency controls P1CH1frq to P5CH1frq all send the same event name.
        /// For example, a change on P3CH1frq looks up the pair (P3CH1frq, "ScaledValueChanged"), so
        /// the five bands are told apart only by which field is passed.
        /// </summary>
        private void P1CH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P1CH1frq, "ScaledValueChanged"].Execute();
        }

        private void P2CH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P2CH1frq, "ScaledValueChanged"].Execute();
        }

        private void P3CH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P3CH1frq, "ScaledValueChanged"].Execute();
        }

        private void P4CH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P4CH1frq, "ScaledValueChanged"].Execute();
        }

        private void P5CH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P5CH1frq, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The channel 1 bandwidth controls for bands 1 to 5 follow the same field-plus-text key.
        /// These are separate from the port-based bandwidthChanged handlers above, which key on
        /// port instances instead of fields.
        /// </summary>
        private void P1CH1bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P1CH1bw, "ScaledValueChanged"].Execute();
        }

        private void P2CH1bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P2CH1bw, "ScaledValueChanged"].Execute();
        }

        private void P3CH1bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P3CH1bw, "ScaledValueChanged"].Execute();
        }

        private void P4CH1bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P4CH1bw, "ScaledValueChanged"].Execute();
        }

        private void P5CH1bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P5CH1bw, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The channel 1 level controls for bands 1 to 5 complete the channel 1 set of frequency,
        /// bandwidth and level.
        /// </summary>
        private void P1CH1lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P1CH1lvl, "ScaledValueChanged"].Execute();
        }

        private void P2CH1lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P2CH1lvl, "ScaledValueChanged"].Execute();
        }

        private void P3CH1lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P3CH1lvl, "ScaledValueChanged"].Execute();
        }

        private void P4CH1lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P4CH1lvl, "ScaledValueChanged"].Execute();
        }

        private void P5CH1lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P5CH1lvl, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The channel 2 frequency controls repeat the channel 1 pattern. The only difference in
        /// each key is the field, for example P1CH2frq rather than P1CH1frq.
        /// </summary>
        private void P1CH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P1CH2frq, "ScaledValueChanged"].Execute();
        }

        private void P2CH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P2CH2frq, "ScaledValueChanged"].Execute();
        }

        private void P3CH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P3CH2frq, "ScaledValueChanged"].Execute();
        }

        private void P4CH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P4CH2frq, "ScaledValueChanged"].Execute();
        }

        private void P5CH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P5CH2frq, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The channel 2 bandwidth controls for bands 1 to 5 use the same event-name text as every
        /// other field-keyed handler.
        /// </summary>
        private void P1CH2bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P1CH2bw, "ScaledValueChanged"].Execute();
        }

        private void P2CH2bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P2CH2bw, "ScaledValueChanged"].Execute();
        }

        private void P3CH2bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P3CH2bw, "ScaledValueChanged"].Execute();
        }

        private void P4CH2bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P4CH2bw, "ScaledValueChanged"].Execute();
        }

        private void P5CH2bw_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P5CH2bw, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The channel 2 level controls for bands 1 to 5 are the last of the parametric field
        /// handlers.
        /// </summary>
        private void P1CH2lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P1CH2lvl, "ScaledValueChanged"].Execute();
        }

        private void P2CH2lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P2CH2lvl, "ScaledValueChanged"].Execute();
        }

        private void P3CH2lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P3CH2lvl, "ScaledValueChanged"].Execute();
        }

        private void P4CH2lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P4CH2lvl, "ScaledValueChanged"].Execute();
        }

        private void P5CH2lvl_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[P5CH2lvl, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The low-pass and high-pass frequency controls for each channel forward under
        /// "ScaledValueChanged". They are keyed by field, separately from the port-based
        /// frequencyChanged handlers further down.
        /// </summary>
        private void LPFCH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[LPFCH1frq, "ScaledValueChanged"].Execute();
        }

        private void LPFCH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[LPFCH2frq, "ScaledValueChanged"].Execute();
        }

        private void HPFCH1frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[HPFCH1frq, "ScaledValueChanged"].Execute();
        }

        private void HPFCH2frq_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[HPFCH2frq, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// The low-pass and high-pass gain controls for each channel follow the same field-keyed
        /// pattern. Channel 1 and channel 2 differ only in the field passed.
        /// </summary>
        private void LPFCH1gain_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[LPFCH1gain, "ScaledValueChanged"].Execute();
        }

        private void LPFCH2gain_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[LPFCH2gain, "ScaledValueChanged"].Execute();
        }

        private void HPFCH1gain_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[HPFCH1gain, "ScaledValueChanged"].Execute();
        }

        private void HPFCH2gain_ScaledValueChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[HPFCH2gain, "ScaledValueChanged"].Execute();
        }

        /// <summary>
        /// This is the only Click handler here. It forwards a button press rather than a value
        /// change but builds its key the same way, from the field and the event name "Click".
        /// </summary>
        private void SchematicPanelButton_Click(object sender, EventArgs e) {
            eventHandlers.Handlers[SchematicPanelButton, "Click"].Execute();
        }

        /// <summary>
        /// Port-based handlers resume for the low-pass and high-pass sections. Each of the four
        /// sections has one second Guid shared by its frequencyChanged, gainChanged and
        /// bypassChanged handlers. For example, LP_1 resolves db973eb4-… in all three, so only the
        /// event-name text picks among the three actions.
        /// </summary>
        private void CI02__1__LP_1_frequencyChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("db973eb4-9d5f-402f-a416-71d4f79c12d4")), "frequencyChanged"].Execute();
        }

        private void CI02__1__LP_2_frequencyChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("87201fab-23b4-4eb1-a2e7-7dab69dca4a6")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// HP_1 uses 91498ede-… and HP_2 uses c23fdab1-… in each of their three handlers. Keep the
        /// Guid identical across the three when editing, or the events of one section will be
        /// looked up on different port instances.
        /// </summary>
        private void CI02__1__HP_1_frequencyChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("91498ede-5fdc-4d7f-9222-5870b4594607")), "frequencyChanged"].Execute();
        }

        private void CI02__1__HP_2_frequencyChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("c23fdab1-2205-4589-bdb5-8b8b4b44c28c")), "frequencyChanged"].Execute();
        }

        /// <summary>
        /// The gain handlers for the four filter sections reuse the frequency handlers' Guids in
        /// the same order: LP_1, LP_2, HP_1, HP_2.
        /// </summary>
        private void CI02__1__LP_1_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("db973eb4-9d5f-402f-a416-71d4f79c12d4")), "gainChanged"].Execute();
        }

        private void CI02__1__LP_2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("87201fab-23b4-4eb1-a2e7-7dab69dca4a6")), "gainChanged"].Execute();
        }

        private void CI02__1__HP_1_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("91498ede-5fdc-4d7f-9222-5870b4594607")), "gainChanged"].Execute();
        }

        private void CI02__1__HP_2_gainChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("c23fdab1-2205-4589-bdb5-8b8b4b44c28c")), "gainChanged"].Execute();
        }

        /// <summary>
        /// The bypass handlers reuse the same four Guids again. Together with the frequency and
        /// gain handlers, each filter port instance is looked up under three event names.
        /// </summary>
        private void CI02__1__LP_1_bypassChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("db973eb4-9d5f-402f-a416-71d4f79c12d4")), "bypassChanged"].Execute();
        }

        private void CI02__1__LP_2_bypassChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("87201fab-23b4-4eb1-a2e7-7dab69dca4a6")), "bypassChanged"].Execute();
        }

        private void CI02__1__HP_1_bypassChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("91498ede-5fdc-4d7f-9222-5870b4594607")), "bypassChanged"].Execute();
        }

        private void CI02__1__HP_2_bypassChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("c23fdab1-2205-4589-bdb5-8b8b4b44c28c")), "bypassChanged"].Execute();
        }

        /// <summary>
        /// Every mixer send handler resolves one and the same port instance, 9ab2e7c0-…, and the
        /// crosspoint is carried only in the event-name text. For example, input 1 to output 3
        /// becomes "input_1_output_3_sendChanged". A mistyped number in that text would look up a
        /// different key while the port stayed the same.
        /// </summary>
        private void CI02__1__8x10_Mixer_input_1_output_3_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_3_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_1_output_4_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_4_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_1_output_5_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_5_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_1_output_6_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_6_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_1_output_7_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_7_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_1_output_8_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_8_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_1_output_9_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_9_sendChanged"].Execute();
        }

        /// <summary>
        /// The output number appears in the text without padding. Output 10 therefore gives
        /// "input_1_output_10_sendChanged", which cannot collide with the key for output 1.
        /// </summary>
        private void CI02__1__8x10_Mixer_input_1_output_10_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_10_sendChanged"].Execute();
        }

        /// <summary>
        /// The input 2 row repeats outputs 3 to 10 with "input_2" in the text. The port lookup is
        /// unchanged from the input 1 handlers.
        /// </summary>
        private void CI02__1__8x10_Mixer_input_2_output_3_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_3_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_4_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_4_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_5_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_5_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_6_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_6_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_7_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_7_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_8_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_8_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_9_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_9_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_2_output_10_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_10_sendChanged"].Execute();
        }

        /// <summary>
        /// The input 3 handlers start here with outputs 3, 4 and 5, using the same port instance
        /// and the text pattern "input_3_output_N_sendChanged".
        /// </summary>
        private void CI02__1__8x10_Mixer_input_3_output_3_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_3_sendChanged"].Execute();
        }

        private void CI02__1__8x10_Mixer_input_3_output_4_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_4_sendChanged"].Execute();
        }

        /// <summary>
        /// This is the last handler. For input 3, output 5, the key is the shared mixer port
        /// instance together with "input_3_output_5_sendChanged".
        /// </summary>
        private void CI02__1__8x10_Mixer_input_3_output_5_sendChanged(object sender, EventArgs e) {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_5_sendChanged"].Execute();
        }
    }
}
