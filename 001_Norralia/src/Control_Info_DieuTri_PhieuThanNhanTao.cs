/*
 * Declares a Windows Forms user control as a partial class derived from Control_Info_BenhAn. It
 * holds a string tag constant, a reference to an ExBackgroundWorker, a DateTime field and a large
 * set of private DotNetBar panels, buttons, labels and text boxes, plus an ObjectListView with
 * seven columns. No field is given a value here: every reference field starts as null and the
 * DateTime starts at DateTime.MinValue until something assigns it. Because all the fields are
 * private, only code inside this class can read or replace them, and subclasses cannot.
 */
using System;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;


using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;




namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuThanNhanTao : Control_Info_BenhAn
    {
        /// <summary>
        /// Being const, the value is fixed and copied into every place that reads TAG. It is a
        /// hand-written copy of the class name, so renaming the class leaves this text unchanged.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuThanNhanTao";

        #region Thread View

        /// <summary>
        /// Holds only a reference to the worker and is null until assigned. Any code that starts or
        /// cancels it has to check for null first.
        /// </summary>
        private ExBackgroundWorker mThread;

        #endregion

        /// <summary>
        /// Despite the prefix, this is a DateTime value, not a text box. As a value type it is
        /// never null, and it reads as DateTime.MinValue until assigned. A comparison made before
        /// the first assignment treats the last edit as the earliest possible time.
        /// </summary>
        private DateTime txtLastEdit;
        
        /// <summary>
        /// panelData and panelSave are DotNetBar PanelEx containers. Child controls are only shown
        /// inside them once they are added to the panel's Controls collection.
        /// </summary>
        private PanelEx panelData;
        private PanelEx panelSave;
        /// <summary>
        /// The ButtonX fields that follow are stand-alone DotNetBar button controls. Each can be
        /// placed in a Controls collection, unlike the ButtonItem and LabelItem fields declared a
        /// few lines further down.
        /// </summary>
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private ButtonX btnMauKhamBenh;
        /// <summary>
        /// ButtonItem and LabelItem derive from DotNetBar's BaseItem rather than from Control, so
        /// they cannot be added to a Controls collection directly. They only appear when hosted in
        /// an item container, such as the SubItems collection of a ButtonX.
        /// </summary>
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        /// <summary>
        /// lbMauRieng is a LabelItem, so like the two ButtonItem fields above it has to live in an
        /// item container and not in a panel's Controls collection.
        /// </summary>
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        /// <summary>
        /// LabelX fields are DotNetBar label controls. Their numeric suffixes carry no order and do
        /// not form a continuous sequence, so each one must be found by its exact name.
        /// </summary>
        private LabelX labelX2;
        private LabelX labelX15;
        private LabelX labelX3;
        private LabelX labelX1;
        /// <summary>
        /// LabelXBorderEdit is a separate control type from LabelX. The fields of this type are
        /// mixed in with the plain labels, so check each declared type before treating a field as
        /// read-only text or as an editable value.
        /// </summary>
        private LabelXBorderEdit labelXBorderEdit1;
        /// <summary>
        /// txtTrangThaiSinh_1 is declared as a LabelXBorderEdit, not as a text box, despite its
        /// prefix. Use the members of LabelXBorderEdit when reading or writing it.
        /// </summary>
        private LabelXBorderEdit txtTrangThaiSinh_1;
        private LabelX labelX25;
        private LabelX labelX4;
        private LabelXBorderEdit labelXBorderEdit2;
        private LabelX labelX6;
        private LabelX labelX5;
        /// <summary>
        /// GroupPanel is a DotNetBar container with an optional caption. Controls nested in a
        /// GroupPanel move and hide with it, so re-parenting a label or text box changes where it
        /// appears on the form.
        /// </summary>
        private GroupPanel groupInfo;
        private GroupPanel groupPanel1;
        private LabelX labelX7;
        /// <summary>
        /// TextBoxX_NoBorder is its own control type, distinct from the DotNetBar TextBoxX. Like
        /// the others, these fields are null until assigned, so reading their Text before that
        /// point throws a NullReferenceException.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder4;
        private TextBoxX_NoBorder textBoxX_NoBorder3;
        private GroupPanel groupPanel2;
        /// <summary>
        /// txtNgayVaoVien, unlike the numbered text boxes around it, has a descriptive name. Its
        /// type is the same TextBoxX_NoBorder, so it has no date-specific parsing or validation of
        /// its own.
        /// </summary>
        private TextBoxX_NoBorder txtNgayVaoVien;
        private LabelX labelX8;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        private LabelX labelX9;
        private TextBoxX_NoBorder textBoxX_NoBorder2;
        private LabelX labelX10;
        private TextBoxX_NoBorder textBoxX_NoBorder5;
        private LabelX labelX11;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private LabelX labelX12;
        private GroupPanel groupPanel3;
        private LabelX labelX13;
        private GroupPanel groupPanel7;
        private GroupPanel groupPanel8;
        private LabelX labelX27;
        private LabelXBorderEdit labelXBorderEdit11;
        private LabelXBorderEdit labelXBorderEdit10;
        private LabelX labelX29;
        private GroupPanel groupPanel9;
        private LabelX labelX30;
        private LabelX labelX32;
        private LabelXBorderEdit labelXBorderEdit12;
        private GroupPanel groupPanel10;
        private LabelX labelX35;
        private LabelX labelX33;
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private GroupPanel groupPanel11;
        private LabelX labelX46;
        private GroupPanel groupPanel12;
        private LabelX labelX47;
        private LabelX labelX49;
        private LabelXBorderEdit labelXBorderEdit15;
        private LabelX labelX50;
        private LabelXBorderEdit labelXBorderEdit14;
        private LabelX labelX48;
        private LabelXBorderEdit labelXBorderEdit19;
        private LabelX labelX53;
        private LabelXBorderEdit labelXBorderEdit18;
        private LabelX labelX52;
        private LabelXBorderEdit labelXBorderEdit17;
        private LabelX labelX51;
        private LabelX labelX54;
        private TextBoxX_NoBorder textBoxX_NoBorder16;
        private GroupPanel groupPanel16;
        private LabelXBorderEdit labelXBorderEdit28;
        private LabelX labelX69;
        private LabelXBorderEdit labelXBorderEdit29;
        private LabelX labelX70;
        private LabelXBorderEdit labelXBorderEdit30;
        private LabelX labelX71;
        private LabelXBorderEdit labelXBorderEdit31;
        private LabelX labelX72;
        private GroupPanel groupPanel14;
        private LabelX labelX55;
        private LabelXBorderEdit labelXBorderEdit20;
        private LabelX labelX57;
        private LabelXBorderEdit labelXBorderEdit21;
        private LabelX labelX58;
        private LabelXBorderEdit labelXBorderEdit22;
        private LabelX labelX59;
        private LabelXBorderEdit labelXBorderEdit23;
        private LabelX labelX60;
        private LabelXBorderEdit labelXBorderEdit24;
        private LabelX labelX56;
        private LabelXBorderEdit labelXBorderEdit25;
        private LabelX labelX61;
        private LabelXBorderEdit labelXBorderEdit26;
        private LabelX labelX62;
        private LabelXBorderEdit labelXBorderEdit32;
        private LabelXBorderEdit labelXBorderEdit27;
        private LabelX labelX64;
        private LabelX labelX63;
        private GroupPanel groupPanel13;
        private GroupPanel groupPanel17;
        private LabelX labelX66;
        private GroupPanel groupPanel15;
        private LabelX labelX67;
        private GroupPanel groupPanel18;
        private GroupPanel groupPanel24;
        private GroupPanel groupPanel23;
        private GroupPanel groupPanel22;
        private GroupPanel groupPanel21;
        private GroupPanel groupPanel20;
        private GroupPanel groupPanel19;
        private GroupPanel groupPanel25;
        private LabelX labelX65;
        private LabelX labelX68;
        private LabelX labelX73;
        private TextBoxX_NoBorder textBoxX_NoBorder17;
        private TextBoxX_NoBorder textBoxX_NoBorder18;
        private TextBoxX_NoBorder textBoxX_NoBorder22;
        private TextBoxX_NoBorder textBoxX_NoBorder21;
        private TextBoxX_NoBorder textBoxX_NoBorder20;
        private TextBoxX_NoBorder textBoxX_NoBorder19;
        /// <summary>
        /// mListViewDichVu is an ObjectListView, and olvColumn1 to olvColumn7 are its seven
        /// OLVColumn fields. An OLVColumn only shows up once it is added to the list view's column
        /// collection. Which model value each column displays depends on the aspect settings of
        /// that column, not on its field name.
        /// </summary>
        private ObjectListView mListViewDichVu;
        /// <summary>
        /// Because the seven columns are plain fields, reordering their declarations has no effect
        /// on display order. The order of the list view's column collection decides that.
        /// </summary>
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private OLVColumn olvColumn7;
        private GroupPanel groupPanel26;
        private LabelX labelX74;
        private GroupPanel groupPanel27;
        private LabelX labelX75;
        private GroupPanel groupPanel28;
        private LabelX labelX76;
        private GroupPanel groupPanel29;
        private LabelX labelX77;
        private GroupPanel groupPanel37;
        private LabelX labelX85;
        private GroupPanel groupPanel35;
        private LabelX labelX83;
        private GroupPanel groupPanel33;
        private LabelX labelX81;
        private GroupPanel groupPanel31;
        private LabelX labelX79;
        private GroupPanel groupPanel36;
        private LabelX labelX84;
        private GroupPanel groupPanel34;
        private LabelX labelX82;
        private GroupPanel groupPanel32;
        private LabelX labelX80;
        private GroupPanel groupPanel30;
        private LabelX labelX78;
        private GroupPanel groupPanel38;
        private LabelX labelX86;
        private GroupPanel groupPanel39;
        private LabelXBorderEdit labelXBorderEdit37;
        private LabelX labelX92;
        private LabelXBorderEdit labelXBorderEdit33;
        private LabelX labelX87;
        private LabelXBorderEdit labelXBorderEdit34;
        private LabelX labelX88;
        private LabelXBorderEdit labelXBorderEdit36;
        private LabelX labelX90;
        private LabelXBorderEdit labelXBorderEdit35;
        private LabelX labelX89;
        private LabelXBorderEdit labelXBorderEdit42;
        private LabelX labelX96;
        private LabelXBorderEdit labelXBorderEdit41;
        private LabelX labelX95;
        private LabelXBorderEdit labelXBorderEdit40;
        private LabelX labelX94;
        private LabelXBorderEdit labelXBorderEdit39;
        private LabelX labelX93;
        private LabelXBorderEdit labelXBorderEdit38;
        private LabelX labelX91;
        private GroupPanel groupPanel41;
        private GroupPanel groupPanel40;
        private LabelX labelX97;
        /// <summary>
        /// txtToanThan is another TextBoxX_NoBorder. As with the other text boxes, its Text is
        /// reachable only from inside this class because the field is private.
        /// </summary>
        private TextBoxX_NoBorder txtToanThan;
        private LabelX labelX99;
        private LabelX labelX98;
        private LabelXBorderEdit labelXBorderEdit44;
        private LabelXBorderEdit labelXBorderEdit43;
        private LabelX labelX101;
        private LabelX labelX100;
        private GroupPanel groupPanel42;
        private LabelX labelX102;
        private GroupPanel groupPanel43;
        private LabelX labelX103;
        private GroupPanel groupPanel44;
        private LabelX labelX104;
        private GroupPanel groupPanel46;
        private LabelX labelX106;
        private GroupPanel groupPanel45;
        private LabelX labelX105;
        private GroupPanel groupPanel47;
        private LabelX labelX107;
        private TextBoxX_NoBorder textBoxX_NoBorder23;
        private GroupPanel groupPanel48;
        private LabelX labelX108;
        private LabelX labelX109;
        private LabelXBorderEdit labelXBorderEdit45;
        private TextBoxX_NoBorder textBoxX_NoBorder24;
        /// <summary>
        /// These GroupPanel fields are declared in descending order of suffix, while others in the
        /// class ascend or are interleaved with labels. Declaration order has no effect on layout,
        /// which comes from each panel's parent, bounds and docking.
        /// </summary>
        private GroupPanel groupPanel60;
        private GroupPanel groupPanel59;
        private GroupPanel groupPanel57;
        private GroupPanel groupPanel56;
        private GroupPanel groupPanel55;
        private GroupPanel groupPanel54;
        private GroupPanel groupPanel52;
        private GroupPanel groupPanel51;
        private GroupPanel groupPanel50;
        private GroupPanel groupPanel49;
        private GroupPanel groupPanel65;
        private TextBoxX_NoBorder textBoxX_NoBorder41;
        private GroupPanel groupPanel66;
        private TextBoxX_NoBorder textBoxX_NoBorder42;
        private GroupPanel groupPanel68;
        private TextBoxX_NoBorder textBoxX_NoBorder44;
        private GroupPanel groupPanel69;
        private TextBoxX_NoBorder textBoxX_NoBorder45;
        private GroupPanel groupPanel70;
        private TextBoxX_NoBorder textBoxX_NoBorder46;
        private GroupPanel groupPanel71;
        private TextBoxX_NoBorder textBoxX_NoBorder47;
        private GroupPanel groupPanel73;
        private TextBoxX_NoBorder textBoxX_NoBorder49;
        private GroupPanel groupPanel74;
        private TextBoxX_NoBorder textBoxX_NoBorder50;
        private GroupPanel groupPanel75;
        private TextBoxX_NoBorder textBoxX_NoBorder51;
        private GroupPanel groupPanel76;
        private TextBoxX_NoBorder textBoxX_NoBorder52;
        /// <summary>
        /// This run of TextBoxX_NoBorder fields is declared apart from the GroupPanel fields above.
        /// A field's position in the list says nothing about which panel holds it, since
        /// containment comes from each control's parent.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder36;
        private TextBoxX_NoBorder textBoxX_NoBorder35;
        private TextBoxX_NoBorder textBoxX_NoBorder33;
        private TextBoxX_NoBorder textBoxX_NoBorder32;
        private TextBoxX_NoBorder textBoxX_NoBorder31;
        private TextBoxX_NoBorder textBoxX_NoBorder30;
        private TextBoxX_NoBorder textBoxX_NoBorder28;
        private TextBoxX_NoBorder textBoxX_NoBorder27;
        private TextBoxX_NoBorder textBoxX_NoBorder26;
        private TextBoxX_NoBorder textBoxX_NoBorder25;
        private GroupPanel groupPanel89;
        private GroupPanel groupPanel88;
        private GroupPanel groupPanel87;
        private GroupPanel groupPanel86;
        private GroupPanel groupPanel85;
        private GroupPanel groupPanel84;
        private GroupPanel groupPanel83;
        private GroupPanel groupPanel82;
        private GroupPanel groupPanel81;
        private GroupPanel groupPanel80;
        private GroupPanel groupPanel79;
        private GroupPanel groupPanel78;
        private GroupPanel groupPanel77;
        private LabelX labelX110;
        private LabelX labelX122;
        private LabelX labelX121;
        private LabelX labelX120;
        private LabelX labelX119;
        private LabelX labelX118;
        private LabelX labelX117;
        private LabelX labelX116;
        private LabelX labelX115;
        private LabelX labelX114;
        private LabelX labelX113;
        private LabelX labelX112;
        private LabelX labelX123;
        private GroupPanel groupPanel53;
        private LabelX labelX124;
        private GroupPanel groupPanel58;
        private LabelX labelX125;
        private GroupPanel groupPanel61;
        private LabelX labelX126;
        private GroupPanel groupPanel90;
        private GroupPanel groupPanel67;
        private GroupPanel groupPanel63;
        private GroupPanel groupPanel72;
        private GroupPanel groupPanel64;
        private GroupPanel groupPanel62;
        private GroupPanel groupPanel91;
        private LabelX labelX127;
        private GroupPanel groupPanel92;
        private LabelX labelX128;
        private TextBoxX_NoBorder textBoxX_NoBorder29;
        private GroupPanel groupPanel93;
        private LabelX labelX129;
        private GroupPanel groupPanel96;
        private TextBoxX_NoBorder textBoxX_NoBorder37;
        private GroupPanel groupPanel94;
        private TextBoxX_NoBorder textBoxX_NoBorder34;
        private GroupPanel groupPanel95;
        private LabelX labelX130;
        /// <summary>
        /// Here each GroupPanel is declared right before one TextBoxX_NoBorder or LabelX. Pairs of
        /// this kind are still independent fields, so nothing in the declarations ties the text box
        /// or label to the panel.
        /// </summary>
        private GroupPanel groupPanel112;
        private TextBoxX_NoBorder textBoxX_NoBorder55;
        private GroupPanel groupPanel108;
        private TextBoxX_NoBorder textBoxX_NoBorder53;
        private GroupPanel groupPanel104;
        private TextBoxX_NoBorder textBoxX_NoBorder43;
        private GroupPanel groupPanel100;
        private TextBoxX_NoBorder textBoxX_NoBorder39;
        private GroupPanel groupPanel111;
        private TextBoxX_NoBorder textBoxX_NoBorder54;
        private GroupPanel groupPanel107;
        private TextBoxX_NoBorder textBoxX_NoBorder48;
        private GroupPanel groupPanel103;
        private TextBoxX_NoBorder textBoxX_NoBorder40;
        private GroupPanel groupPanel99;
        private TextBoxX_NoBorder textBoxX_NoBorder38;
        private GroupPanel groupPanel110;
        private LabelX labelX138;
        private GroupPanel groupPanel106;
        private LabelX labelX136;
        private GroupPanel groupPanel102;
        private LabelX labelX134;
        private GroupPanel groupPanel98;
        private LabelX labelX132;
        private GroupPanel groupPanel109;
        private LabelX labelX137;
        private GroupPanel groupPanel105;
        private LabelX labelX135;
        private GroupPanel groupPanel101;
        private LabelX labelX133;
        private GroupPanel groupPanel97;
        private LabelX labelX131;
        private GroupPanel groupPanel113;
        private LabelX labelX139;
        /// <summary>
        /// labelXBorderEdit46 through labelXBorderEdit65 are LabelXBorderEdit controls declared in
        /// mixed order. Any code that loops over them has to list each field explicitly, because
        /// the names form no continuous range.
        /// </summary>
        private LabelXBorderEdit labelXBorderEdit46;
        private LabelX labelX140;
        private GroupPanel groupPanel115;
        private LabelX labelX142;
        private GroupPanel groupPanel114;
        private LabelX labelX141;
        private GroupPanel groupPanel116;
        private GroupPanel groupPanel117;
        private LabelXBorderEdit labelXBorderEdit48;
        private LabelX labelX145;
        private LabelXBorderEdit labelXBorderEdit47;
        private LabelXBorderEdit labelXBorderEdit50;
        private LabelXBorderEdit labelXBorderEdit49;
        private LabelXBorderEdit labelXBorderEdit52;
        private LabelX labelX151;
        private LabelXBorderEdit labelXBorderEdit51;
        private LabelXBorderEdit labelXBorderEdit56;
        private LabelXBorderEdit labelXBorderEdit55;
        private LabelXBorderEdit labelXBorderEdit54;
        private LabelXBorderEdit labelXBorderEdit53;
        private LabelX labelX153;
        private LabelXBorderEdit labelXBorderEdit61;
        private LabelXBorderEdit labelXBorderEdit60;
        private LabelXBorderEdit labelXBorderEdit59;
        private LabelXBorderEdit labelXBorderEdit58;
        private LabelXBorderEdit labelXBorderEdit57;
        /// <summary>
        /// textBoxX_NoBorder56 to textBoxX_NoBorder60 are declared in descending order, and 61 to
        /// 69 follow further down. Both are plain private fields with no grouping type or
        /// collection tying them together.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder60;
        private TextBoxX_NoBorder textBoxX_NoBorder59;
        private TextBoxX_NoBorder textBoxX_NoBorder58;
        private TextBoxX_NoBorder textBoxX_NoBorder57;
        private TextBoxX_NoBorder textBoxX_NoBorder56;
        private LabelXBorderEdit labelXBorderEdit65;
        private LabelXBorderEdit labelXBorderEdit63;
        private LabelXBorderEdit labelXBorderEdit64;
        private LabelXBorderEdit labelXBorderEdit62;
        private LabelX labelX168;
        private LabelX labelX167;
        private LabelX labelX166;
        private LabelX labelX165;
        private LabelX labelX169;
        /// <summary>
        /// The final TextBoxX_NoBorder fields, from textBoxX_NoBorder61 to textBoxX_NoBorder69,
        /// close out the class. Like every other control field, each is null until assigned, so any
        /// use has to come after the assignment.
        /// </summary>
        private TextBoxX_NoBorder textBoxX_NoBorder61;
        private TextBoxX_NoBorder textBoxX_NoBorder62;
        private TextBoxX_NoBorder textBoxX_NoBorder63;
        private TextBoxX_NoBorder textBoxX_NoBorder69;
        private TextBoxX_NoBorder textBoxX_NoBorder68;
        private TextBoxX_NoBorder textBoxX_NoBorder67;
        private TextBoxX_NoBorder textBoxX_NoBorder66;
        private TextBoxX_NoBorder textBoxX_NoBorder65;
        private TextBoxX_NoBorder textBoxX_NoBorder64;
    }
}
