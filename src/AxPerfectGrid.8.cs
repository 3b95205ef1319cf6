/*
 * Exposes the row, column and cell properties of the hosted ActiveX grid to .NET callers as get_
 * and set_ methods on the AxHost-derived AxPerfectGrid class. Every method first checks the ocx
 * reference and throws AxHost.InvalidActiveXStateException while it is null, so none of them can
 * be used before ocx has been set. Otherwise each forwards its arguments to the same-named member
 * of ocx. On the way in and out, images, fonts and colors are converted between System.Drawing
 * types and OLE pictures, OLE fonts and OLE_COLOR values using AxHost's static helpers, while
 * enums and numbers pass through untouched. Each color property also has a pair of ...Value
 * methods that carry the raw uint. Cells can be addressed by column number, by column name or by
 * column ID, and get_ColOfColName and get_ColOfColID map the last two to a column number.
 */
namespace Dalvafen.PerfectGrid
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    /// <summary>
    /// Activex Perfect Grid
    /// </summary>
    public partial class AxPerfectGrid : AxHost
    {
        #region Functions

        /// <summary>
        /// These two attributes hide the member from the designer's property grid and from
        /// IntelliSense, as on most members here. The method is still public and callable. Being
        /// virtual, it lets a subclass override it to intercept or adjust the value before it
        /// reaches ocx.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColMouseIcon(short col, System.Drawing.Image pVal)
        {
            // This is the guard every method in the file repeats. With ocx still null there is
            // nothing to forward to, so the call fails with InvalidActiveXStateException instead
            // of a NullReferenceException. The exception records this member's name and marks the
            // call as a property set, which tells the caller which accessor was used too early.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColMouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            // The System.Drawing.Image cannot cross to the COM side as it is.
            // GetIPictureFromPicture wraps it as an OLE picture, and the cast to stdole.StdPicture
            // matches the parameter type ocx expects for column col.
            ocx.set_ColMouseIcon(col, ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal))));
        }
        
        /// <summary>
        /// This is the read side of the column mouse icon. It is indexed by the same short column
        /// number that the setter uses.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Image get_ColMouseIcon(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColMouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            // Runs the conversion in reverse: the OLE picture returned by ocx is turned back into
            // a System.Drawing.Image by GetPictureFromIPicture. The result is a new managed
            // object, so comparing it by reference with the Image that was set gives no useful
            // answer.
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_ColMouseIcon(col))));
        }
        
        /// <summary>
        /// This is a parameterless method, not a property accessor, so it has no get_/set_ prefix
        /// and takes no row or column.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void DrawNow()
        {
            // The invoke kind is MethodInvoke here, unlike the PropertySet and PropertyGet kinds
            // used by the accessors, so the exception describes the call correctly.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawNow();
        }
        
        /// <summary>
        /// The IME mode enum is the same interop enum on both sides, so the value passes straight
        /// through with no mapping. Any value the enum type can hold is forwarded as is.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColIMEMode(short col, PGRID2Lib.IMEMode pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColIMEMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColIMEMode(col, pVal);
        }
        
        /// <summary>
        /// Returns the per-column IME mode exactly as ocx reports it, typed as the interop enum.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.IMEMode get_ColIMEMode(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColIMEMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColIMEMode(col);
        }
        
        /// <summary>
        /// Despite the get_ prefix, this is a lookup with no setter. It translates a column name
        /// into the short column number that the column-number accessors below take.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_ColOfColName(string colName)
        {
            // Its guard reports MethodInvoke rather than PropertyGet. The same holds for the other
            // lookups and read-only cell queries below, such as get_ColOfColID, get_RowOfRowID,
            // get_CellIsValue and get_CellDisplayString.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColOfColName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_ColOfColName(colName);
        }
        
        /// <summary>
        /// Maps a column ID, the value stored with set_ColID, to the current column number. With
        /// it, a caller holding an ID can also use the accessors that take col.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_ColOfColID(short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColOfColID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_ColOfColID(colID);
        }

        /// <summary>
        /// Maps a row ID, the value stored with set_RowID, to a row number. This is the row
        /// counterpart of get_ColOfColID and follows the same short-typed convention.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_RowOfRowID(short rowID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowOfRowID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_RowOfRowID(rowID);
        }
        
        /// <summary>
        /// This starts the ByName family, where a cell is addressed by a row number plus a column
        /// name instead of a column number. Each call makes one ocx call with both arguments.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool get_CellIsValueByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellIsValueByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_CellIsValueByName(row, colName);
        }
        
        /// <summary>
        /// Read-only: no set_CellDisplayStringByName exists. The displayed string can only be read
        /// here, while the cell's content is written through the Text, Value, Picture, Index or
        /// Checked setters.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_CellDisplayStringByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellDisplayStringByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_CellDisplayStringByName(row, colName);
        }
        
        /// <summary>
        /// Writes a numeric cell value as a double. It is separate from set_CellTextByName, so
        /// numbers reach ocx as doubles rather than being formatted into strings on the managed
        /// side.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellValueByName(short row, string colName, double pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellValueByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellValueByName(row, colName, pVal);
        }
        
        /// <summary>
        /// Returns the cell's value as a double, exactly as ocx reports it, with no conversion or
        /// rounding in this layer.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual double get_CellValueByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellValueByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellValueByName(row, colName);
        }
        
        /// <summary>
        /// Writes the cell's text by column name. The string is forwarded as is, so null or empty
        /// strings reach ocx unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellTextByName(short row, string colName, string pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellTextByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellTextByName(row, colName, pVal);
        }
        
        /// <summary>
        /// Reads the cell's text by column name. It forms a pair with set_CellTextByName and is
        /// distinct from get_CellDisplayStringByName.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_CellTextByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellTextByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellTextByName(row, colName);
        }
        
        /// <summary>
        /// Sets a per-cell picture by column name, using the same Image-to-StdPicture conversion as
        /// set_ColMouseIcon.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellPictureByName(short row, string colName, System.Drawing.Image pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellPictureByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            // GetIPictureFromPicture produces the OLE picture, and the cast gives it the
            // stdole.StdPicture type the ocx member declares.
            ocx.set_CellPictureByName(row, colName, ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal))));
        }
        
        /// <summary>
        /// Returns the cell's picture converted back to a System.Drawing.Image. Each call yields a
        /// fresh managed object.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Image get_CellPictureByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellPictureByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_CellPictureByName(row, colName))));
        }
        
        /// <summary>
        /// The index is a short, like row and column numbers, so it is limited to -32768..32767.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellIndexByName(short row, string colName, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellIndexByName(row, colName, pVal);
        }
        
        /// <summary>
        /// Reads back the short index stored for the cell addressed by row and column name.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_CellIndexByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellIndexByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellIndexByName(row, colName);
        }
        
        /// <summary>
        /// Sets a cell's checked state as a .NET bool. The value is passed straight to ocx with no
        /// conversion in this layer.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellCheckedByName(short row, string colName, bool pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellCheckedByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellCheckedByName(row, colName, pVal);
        }
        
        /// <summary>
        /// Reads the cell's checked state as a bool, addressed by row and column name.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool get_CellCheckedByName(short row, string colName)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellCheckedByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellCheckedByName(row, colName);
        }
        
        /// <summary>
        /// This starts the ByID family, which mirrors the ByName methods one for one. The column is
        /// identified by a short column ID, as assigned with set_ColID, instead of a name.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool get_CellIsValueByID(short row, short colID)
        {
            // Same MethodInvoke guard as get_CellIsValueByName, because this is a query without a
            // setter.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellIsValueByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_CellIsValueByID(row, colID);
        }
        
        /// <summary>
        /// Read-only display string by column ID. It has no setter, matching
        /// get_CellDisplayStringByName.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_CellDisplayStringByID(short row, short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellDisplayStringByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_CellDisplayStringByID(row, colID);
        }
        
        /// <summary>
        /// Numeric cell write by column ID. Both row and colID are shorts, so a C# caller holding
        /// ints must cast them: (short)40000, for example, wraps to -25536 in an unchecked context.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellValueByID(short row, short colID, double pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellValueByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellValueByID(row, colID, pVal);
        }
        
        /// <summary>
        /// Reads the double cell value by column ID with no conversion.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual double get_CellValueByID(short row, short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellValueByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellValueByID(row, colID);
        }
        
        /// <summary>
        /// Writes cell text by column ID and forwards the string unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellTextByID(short row, short colID, string pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellTextByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellTextByID(row, colID, pVal);
        }
        
        /// <summary>
        /// Reads cell text by column ID. It forms a pair with set_CellTextByID.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_CellTextByID(short row, short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellTextByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellTextByID(row, colID);
        }
        
        /// <summary>
        /// Picture write by column ID, using the same Image-to-StdPicture path as the ByName and
        /// column-icon setters.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellPictureByID(short row, short colID, System.Drawing.Image pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellPictureByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            // Same wrapping as set_CellPictureByName: the Image becomes an OLE picture, cast to
            // stdole.StdPicture.
            ocx.set_CellPictureByID(row, colID, ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(pVal))));
        }
        
        /// <summary>
        /// Picture read by column ID, converted back into a new System.Drawing.Image.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Image get_CellPictureByID(short row, short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellPictureByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ((System.Drawing.Image)(System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_CellPictureByID(row, colID))));
        }
        
        /// <summary>
        /// Short index write by column ID, limited to -32768..32767 like every short parameter
        /// here.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellIndexByID(short row, short colID, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellIndexByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellIndexByID(row, colID, pVal);
        }
        
        /// <summary>
        /// Short index read by column ID.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_CellIndexByID(short row, short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellIndexByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellIndexByID(row, colID);
        }
        
        /// <summary>
        /// Checked-state write by column ID as a bool.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellCheckedByID(short row, short colID, bool pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellCheckedByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellCheckedByID(row, colID, pVal);
        }
        
        /// <summary>
        /// Checked-state read by column ID.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool get_CellCheckedByID(short row, short colID)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellCheckedByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellCheckedByID(row, colID);
        }
        
        /// <summary>
        /// Column name setter indexed by column number. The string is forwarded unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColName(short col, string pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColName(col, pVal);
        }
        
        /// <summary>
        /// Reads the name currently stored for column col.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_ColName(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColName(col);
        }
        
        /// <summary>
        /// A per-column double passed through without conversion. This is one of the few column
        /// settings typed as double rather than short or enum.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColMagValue(short col, double pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColMagValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColMagValue(col, pVal);
        }
        
        /// <summary>
        /// Reads the column's double setting exactly as ocx returns it.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual double get_ColMagValue(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColMagValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColMagValue(col);
        }

        /// <summary>
        /// InheritBool is an interop enum rather than a .NET bool, so this per-column setting can
        /// carry whatever states that enum defines and is forwarded untouched.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColExitAtThruStop(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColExitAtThruStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColExitAtThruStop(col, pVal);
        }
        
        /// <summary>
        /// Returns the per-column InheritBool as reported by ocx.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.InheritBool get_ColExitAtThruStop(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColExitAtThruStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColExitAtThruStop(col);
        }
        
        /// <summary>
        /// This is the Color-typed setter. GetOleColorFromColor converts it to an OLE_COLOR uint
        /// laid out as 0x00BBGGRR. For example, Color.FromArgb(16, 32, 48) becomes 0x00302010 =
        /// 3153936, and the alpha channel is dropped. A system color such as SystemColors.Window is
        /// sent as a system-color code with the high bit set, not as its current RGB value.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepStepColor(short col, System.Drawing.Color pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStepColor(col, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
        }
        
        /// <summary>
        /// This variant has no hiding attributes, so it shows in IntelliSense. It forwards the
        /// caller's uint as is, skipping the Color conversion, which lets a raw OLE_COLOR such as a
        /// system-color code be set directly.
        /// </summary>
        public virtual void set_ColSepStepColorValue(short col, uint pVal)
        {
            // The exception names the Color-typed sibling, set_ColSepStepColor, rather than this
            // method, because both reach the same ocx member.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStepColor(col, pVal);
        }
        
        /// <summary>
        /// GetColorFromOleColor turns the uint from ocx back into a Color. Reading 0x00302010 gives
        /// R=16, G=32, B=48 with alpha 255, so a translucent color that was set comes back opaque.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Color get_ColSepStepColor(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ColSepStepColor(col));
        }
        
        /// <summary>
        /// Returns the raw OLE_COLOR uint unconverted. This is useful when the exact code matters,
        /// for example to tell whether a system color was stored.
        /// </summary>
        public virtual uint get_ColSepStepColorValue(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStepColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepStepColor(col);
        }

        /// <summary>
        /// This is the start-color counterpart of set_ColSepStepColor, with the same
        /// Color-to-OLE_COLOR conversion and loss of alpha.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepStartColor(short col, System.Drawing.Color pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStartColor(col, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
        }
        
        /// <summary>
        /// Raw uint setter for the start color. It is visible in IntelliSense and reports the
        /// Color-typed method's name in its exception.
        /// </summary>
        public virtual void set_ColSepStartColorValue(short col, uint pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStartColor(col, pVal);
        }
        
        /// <summary>
        /// Converts the stored OLE_COLOR back to an opaque Color.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Color get_ColSepStartColor(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_ColSepStartColor(col));
        }
        
        /// <summary>
        /// Returns the start color as the raw uint from ocx.
        /// </summary>
        public virtual uint get_ColSepStartColorValue(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStartColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepStartColor(col);
        }

        /// <summary>
        /// The step width is a short passed through unchanged. This layer applies no range check,
        /// so negative values reach ocx as they are.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepStepWidth(short col, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStepWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStepWidth(col, pVal);
        }
        
        /// <summary>
        /// Reads the step width back as a short.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_ColSepStepWidth(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStepWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepStepWidth(col);
        }
        
        /// <summary>
        /// Start width setter, another short forwarded unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepStartWidth(short col, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStartWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStartWidth(col, pVal);
        }
        
        /// <summary>
        /// Reads the start width back as a short.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_ColSepStartWidth(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStartWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepStartWidth(col);
        }
        
        /// <summary>
        /// LineStyle is an interop enum shared with ocx, so the value needs no mapping.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepStepStyle(short col, PGRID2Lib.LineStyle pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStepStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStepStyle(col, pVal);
        }
        
        /// <summary>
        /// Returns the step line style as the interop enum.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.LineStyle get_ColSepStepStyle(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStepStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepStepStyle(col);
        }
        
        /// <summary>
        /// Start line style setter, using the same LineStyle enum as the step style.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepStartStyle(short col, PGRID2Lib.LineStyle pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepStartStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepStartStyle(col, pVal);
        }

        /// <summary>
        /// Reads the start line style.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.LineStyle get_ColSepStartStyle(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepStartStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepStartStyle(col);
        }
        
        /// <summary>
        /// Another InheritBool setting, forwarded untouched like set_ColExitAtThruStop.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSepAlwaysDraw(short col, PGRID2Lib.InheritBool pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSepAlwaysDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSepAlwaysDraw(col, pVal);
        }
        
        /// <summary>
        /// Reads the per-column InheritBool for this setting.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.InheritBool get_ColSepAlwaysDraw(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSepAlwaysDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSepAlwaysDraw(col);
        }
        
        /// <summary>
        /// This starts the Row2 group, which is indexed by a short row number instead of a column.
        /// The height is a short forwarded unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2Height(short row, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2Height(row, pVal);
        }
        
        /// <summary>
        /// Reads the Row2 height for the given row.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_Row2Height(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_Row2Height(row);
        }
        
        /// <summary>
        /// Row2 border width, a short passed straight through.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2BorderWidth(short row, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2BorderWidth(row, pVal);
        }
        
        /// <summary>
        /// Reads the Row2 border width.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_Row2BorderWidth(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2BorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_Row2BorderWidth(row);
        }
        
        /// <summary>
        /// Converts the Color to an OLE_COLOR uint as the column color setters do. Alpha is
        /// dropped, and system colors are sent as system-color codes.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2BorderColor(short row, System.Drawing.Color pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2BorderColor(row, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
        }
        
        /// <summary>
        /// Raw uint setter for the Row2 border color. It is visible in IntelliSense, and its
        /// exception names set_Row2BorderColor.
        /// </summary>
        public virtual void set_Row2BorderColorValue(short row, uint pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2BorderColor(row, pVal);
        }
        
        /// <summary>
        /// Converts the stored OLE_COLOR back to an opaque Color.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Color get_Row2BorderColor(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_Row2BorderColor(row));
        }
        
        /// <summary>
        /// Returns the Row2 border color as the raw uint.
        /// </summary>
        public virtual uint get_Row2BorderColorValue(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_Row2BorderColor(row);
        }

        /// <summary>
        /// Border style for the row, as the interop LineStyle enum.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2Border(short row, PGRID2Lib.LineStyle pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2Border(row, pVal);
        }
        
        /// <summary>
        /// Reads the row's border LineStyle.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.LineStyle get_Row2Border(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_Row2Border(row);
        }
        
        /// <summary>
        /// GetIFontFromFont converts the System.Drawing.Font into an OLE font object, which is cast
        /// to stdole.StdFont because that is the type the ocx member declares.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2Font(short row, System.Drawing.Font pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            // The conversion happens on every call, so the Font passed in stays owned by the
            // caller and is not itself handed to ocx.
            ocx.set_Row2Font(row, ((stdole.StdFont)(System.Windows.Forms.AxHost.GetIFontFromFont(pVal))));
        }
        
        /// <summary>
        /// Reverse path: GetFontFromIFont builds a System.Drawing.Font from the OLE font that ocx
        /// returns, producing a new Font object on each call.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Font get_Row2Font(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ((System.Drawing.Font)(System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_Row2Font(row))));
        }
        
        /// <summary>
        /// Row2 foreground color, converted to OLE_COLOR with the same 0x00BBGGRR layout and loss
        /// of alpha.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2ForeColor(short row, System.Drawing.Color pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2ForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2ForeColor(row, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
        }
        
        /// <summary>
        /// Raw uint variant of the foreground color setter, without hiding attributes.
        /// </summary>
        public virtual void set_Row2ForeColorValue(short row, uint pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2ForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2ForeColor(row, pVal);
        }
        
        /// <summary>
        /// Foreground color read back and converted into an opaque Color.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Color get_Row2ForeColor(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2ForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_Row2ForeColor(row));
        }
        
        /// <summary>
        /// Raw uint read of the Row2 foreground color.
        /// </summary>
        public virtual uint get_Row2ForeColorValue(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2ForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_Row2ForeColor(row);
        }
        
        /// <summary>
        /// Row2 background color setter with the same Color-to-OLE_COLOR conversion as the other
        /// color setters.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_Row2BackColor(short row, System.Drawing.Color pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2BackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2BackColor(row, System.Windows.Forms.AxHost.GetOleColorFromColor(pVal));
        }
        
        /// <summary>
        /// Raw uint variant of the background color setter. Its exception names set_Row2BackColor.
        /// </summary>
        public virtual void set_Row2BackColorValue(short row, uint pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Row2BackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_Row2BackColor(row, pVal);
        }
        
        /// <summary>
        /// Background color read back as an opaque Color.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Color get_Row2BackColor(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2BackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_Row2BackColor(row));
        }
        
        /// <summary>
        /// Raw uint read of the Row2 background color.
        /// </summary>
        public virtual uint get_Row2BackColorValue(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Row2BackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_Row2BackColor(row);
        }
        
        /// <summary>
        /// Per-column priority, a short forwarded unchanged with no range check in this layer.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColPriority(short col, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColPriority(col, pVal);
        }
        
        /// <summary>
        /// Reads the column priority as a short.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_ColPriority(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColPriority(col);
        }
        
        /// <summary>
        /// IgnoreCase is an interop enum, not a bool, so whatever states it defines are passed
        /// through as is.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColIgnoreCase(short col, PGRID2Lib.IgnoreCase pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColIgnoreCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColIgnoreCase(col, pVal);
        }
        
        /// <summary>
        /// Reads the column's IgnoreCase enum value.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.IgnoreCase get_ColIgnoreCase(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColIgnoreCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColIgnoreCase(col);
        }
        
        /// <summary>
        /// Per-column Sorted enum value, forwarded untouched.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColSorted(short col, PGRID2Lib.Sorted pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSorted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColSorted(col, pVal);
        }
        
        /// <summary>
        /// Reads the column's Sorted enum value.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PGRID2Lib.Sorted get_ColSorted(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSorted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColSorted(col);
        }

        /// <summary>
        /// Stores a short ID on a row. get_RowOfRowID later maps that ID back to a row number.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_RowID(short row, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RowID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_RowID(row, pVal);
        }
        
        /// <summary>
        /// Reads the ID stored on row number row.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_RowID(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_RowID(row);
        }

        /// <summary>
        /// Stores a short ID on a column. That ID is what the ByID cell accessors and
        /// get_ColOfColID take.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_ColID(short col, short pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_ColID(col, pVal);
        }
        
        /// <summary>
        /// Reads the ID stored on column number col.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual short get_ColID(short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_ColID(col);
        }
        
        /// <summary>
        /// This cell accessor takes both row and column as numbers, unlike the ByName and ByID
        /// families. The format string is forwarded unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_CellFormatString(short row, short col, string pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_CellFormatString(row, col, pVal);
        }
        
        /// <summary>
        /// Reads the format string for the cell at the given row and column numbers.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_CellFormatString(short row, short col)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_CellFormatString(row, col);
        }
        
        /// <summary>
        /// Row-level format string, indexed by row only and forwarded unchanged.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void set_RowFormatString(short row, string pVal)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RowFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
            ocx.set_RowFormatString(row, pVal);
        }
        
        /// <summary>
        /// Reads the row-level format string.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_RowFormatString(short row)
        {
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            return ocx.get_RowFormatString(row);
        }
        
        /// <summary>
        /// Column-number form of get_CellIsValueByName and get_CellIsValueByID. It is a query, so
        /// its guard uses MethodInvoke.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool get_CellIsValue(short row, short col)
        {
            // Same MethodInvoke guard as the other read-only queries.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellIsValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_CellIsValue(row, col);
        }
        
        /// <summary>
        /// Column-number form of the display string query. It has no setter, matching the ByName
        /// and ByID versions.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string get_CellDisplayString(short row, short col)
        {
            // Guard reports MethodInvoke, like get_CellIsValue.
            if ((ocx == null)) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellDisplayString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_CellDisplayString(row, col);
        }
        #endregion
    }
}
