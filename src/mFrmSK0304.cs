/*
 * Holds the form's controls behind properties, wires their event handlers, and gives some labels
 * on/off behaviour. For txt伝票番号From and five labels, the property setter unhooks the handlers from
 * the control it replaces and hooks them to the new one. As a result, any control assigned through
 * the property answers to this class's handlers, including on reassignment. lbl特売 and lbl移動先店舗
 * each toggle on their own. lbl年月, lbl伝票日付 and lbl入荷日付 go through SelectDate, so after a click on
 * one of them exactly that one is on. A switch keeps no state field: IsSwitchOn reads its back
 * colour and SetSwitch writes it, and the text box zero-fills digit-only entries when it loses
 * focus or Enter is pressed.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SK0304
{
    public partial class mFrmSK0304 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Backing field for the box. Assigning it directly skips the handler wiring in the
        /// property setter, so code that swaps the box must go through txt伝票番号From to keep KeyDown
        /// and LostFocus working.
        /// </summary>
        private NnsTextBox.NnsTextBox _txt伝票番号From;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors instead of into them;
        /// the same attribute is on every control property below.
        /// </summary>
        [DebuggerNonUserCode]
        private NnsTextBox.NnsTextBox txt伝票番号From
        {
            // Returns the field as stored, which is null until something assigns the property.
            get
            {
                return this._txt伝票番号From;
            }

            // Synchronized on an instance member locks on the form object for the whole setter, so
            // two threads cannot interleave the detach, store and attach steps. It also means any
            // other lock taken on the form makes this setter wait.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // The old box, if any, is unhooked first; without this step a replaced box would
                // keep calling into this form on KeyDown and LostFocus. On the first assignment
                // the field is still null and nothing is removed.
                if (this._txt伝票番号From != null)
                {
                    // Removing with a freshly built delegate works because delegates compare equal
                    // when target and method match, so this removes exactly the handler added
                    // below.
                    this._txt伝票番号From.KeyDown -= new global::System.Windows.Forms.KeyEventHandler(this.txt伝票番号From_KeyDown);
                    this._txt伝票番号From.LostFocus -= new EventHandler(this.txt伝票番号From_LostFocus);
                }

                // The store comes before attaching because both handlers read this.txt伝票番号From
                // rather than sender, so they must already see the new box when they first fire.
                this._txt伝票番号From = value;
                // Assigning null leaves the form with no box and no subscriptions. Assigning the
                // same box again removes and then re-adds, so it ends with one subscription per
                // event, not two.
                if (this._txt伝票番号From != null)
                {
                    // Both events lead to the same zero-fill logic, since the KeyDown handler
                    // calls the LostFocus handler on Enter.
                    this._txt伝票番号From.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txt伝票番号From_KeyDown);
                    this._txt伝票番号From.LostFocus += new EventHandler(this.txt伝票番号From_LostFocus);
                }
            }
        }

        /// <summary>
        /// Plain label: there are no handlers to move, so the setter only stores the value. The
        /// same holds for every Nm and Note label below and for lbl委託.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl伝票番号;

        /// <summary>
        /// internal virtual lets other code in the assembly reach the label and lets a subclass
        /// override the accessors; the lock and attributes here do not carry over to an override.
        /// </summary>
        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl伝票番号
        {
            get
            {
                return this._lbl伝票番号;
            }

            // The setter still takes the instance lock, so it waits if another thread holds a lock
            // on the form, even though only a single store happens.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl伝票番号 = value;
            }
        }

        /// <summary>
        /// lbl日付NmFrom begins a series of From labels, and each name there reappears in a To label
        /// and a Note label further down. None of these labels has a handler in this class.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl日付NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl日付NmFrom
        {
            get
            {
                return this._lbl日付NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl日付NmFrom = value;
            }
        }

        /// <summary>
        /// Like the other plain labels, this property returns null until assigned, and callers that
        /// use it must allow for that.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl時間NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl時間NmFrom
        {
            get
            {
                return this._lbl時間NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl時間NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl店舗NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl店舗NmFrom
        {
            get
            {
                return this._lbl店舗NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl店舗NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl大分類NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl大分類NmFrom
        {
            get
            {
                return this._lbl大分類NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl大分類NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl分類NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl分類NmFrom
        {
            get
            {
                return this._lbl分類NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl分類NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lblメーカーNmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblメーカーNmFrom
        {
            get
            {
                return this._lblメーカーNmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblメーカーNmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl仕入NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl仕入NmFrom
        {
            get
            {
                return this._lbl仕入NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl仕入NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl部門NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl部門NmFrom
        {
            get
            {
                return this._lbl部門NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl部門NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lblクラスNmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblクラスNmFrom
        {
            get
            {
                return this._lblクラスNmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblクラスNmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl商品NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl商品NmFrom
        {
            get
            {
                return this._lbl商品NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl商品NmFrom = value;
            }
        }

        /// <summary>
        /// lbl商品NmTo begins the To labels. Field order has no effect on where or in what order the
        /// labels appear; that depends on how the controls are placed and added to the form.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl商品NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl商品NmTo
        {
            get
            {
                return this._lbl商品NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl商品NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lblクラスNmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblクラスNmTo
        {
            get
            {
                return this._lblクラスNmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblクラスNmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lblメーカーNmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblメーカーNmTo
        {
            get
            {
                return this._lblメーカーNmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblメーカーNmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl仕入NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl仕入NmTo
        {
            get
            {
                return this._lbl仕入NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl仕入NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl部門NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl部門NmTo
        {
            get
            {
                return this._lbl部門NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl部門NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl分類NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl分類NmTo
        {
            get
            {
                return this._lbl分類NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl分類NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl大分類NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl大分類NmTo
        {
            get
            {
                return this._lbl大分類NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl大分類NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl店舗NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl店舗NmTo
        {
            get
            {
                return this._lbl店舗NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl店舗NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl時間NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl時間NmTo
        {
            get
            {
                return this._lbl時間NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl時間NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl日付NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl日付NmTo
        {
            get
            {
                return this._lbl日付NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl日付NmTo = value;
            }
        }

        /// <summary>
        /// lbl日付Note begins the Note labels, one for each name used by the From and To labels
        /// above. Like them, it carries no events in this class.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl日付Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl日付Note
        {
            get
            {
                return this._lbl日付Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl日付Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl時間Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl時間Note
        {
            get
            {
                return this._lbl時間Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl時間Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl店舗Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl店舗Note
        {
            get
            {
                return this._lbl店舗Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl店舗Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl大分類Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl大分類Note
        {
            get
            {
                return this._lbl大分類Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl大分類Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl分類Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl分類Note
        {
            get
            {
                return this._lbl分類Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl分類Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl部門Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl部門Note
        {
            get
            {
                return this._lbl部門Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl部門Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl仕入Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl仕入Note
        {
            get
            {
                return this._lbl仕入Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl仕入Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lblメーカーNote;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblメーカーNote
        {
            get
            {
                return this._lblメーカーNote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblメーカーNote = value;
            }
        }

        private global::System.Windows.Forms.Label _lblクラスNote;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblクラスNote
        {
            get
            {
                return this._lblクラスNote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblクラスNote = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl商品Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl商品Note
        {
            get
            {
                return this._lbl商品Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl商品Note = value;
            }
        }

        /// <summary>
        /// A second series begins with lbl伝票番号NmFrom, running from 伝票番号 to 担当. Its names are
        /// separate from the first series, and each again comes as a From, a To and a Note label.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl伝票番号NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl伝票番号NmFrom
        {
            get
            {
                return this._lbl伝票番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl伝票番号NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl振替区分NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl振替区分NmFrom
        {
            get
            {
                return this._lbl振替区分NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl振替区分NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl区分NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl区分NmFrom
        {
            get
            {
                return this._lbl区分NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl区分NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl端末番号NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl端末番号NmFrom
        {
            get
            {
                return this._lbl端末番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl端末番号NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl棚番号NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl棚番号NmFrom
        {
            get
            {
                return this._lbl棚番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl棚番号NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lblレジ番号NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblレジ番号NmFrom
        {
            get
            {
                return this._lblレジ番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblレジ番号NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl酒級NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl酒級NmFrom
        {
            get
            {
                return this._lbl酒級NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl酒級NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl客層NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl客層NmFrom
        {
            get
            {
                return this._lbl客層NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl客層NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl顧客NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl顧客NmFrom
        {
            get
            {
                return this._lbl顧客NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl顧客NmFrom = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl担当NmFrom;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl担当NmFrom
        {
            get
            {
                return this._lbl担当NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl担当NmFrom = value;
            }
        }

        /// <summary>
        /// lbl伝票番号NmTo begins the To labels of the second series, one for each From name from 伝票番号
        /// to 担当.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl伝票番号NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl伝票番号NmTo
        {
            get
            {
                return this._lbl伝票番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl伝票番号NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl振替区分NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl振替区分NmTo
        {
            get
            {
                return this._lbl振替区分NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl振替区分NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl区分NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl区分NmTo
        {
            get
            {
                return this._lbl区分NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl区分NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl端末番号NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl端末番号NmTo
        {
            get
            {
                return this._lbl端末番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl端末番号NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl棚番号NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl棚番号NmTo
        {
            get
            {
                return this._lbl棚番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl棚番号NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lblレジ番号NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblレジ番号NmTo
        {
            get
            {
                return this._lblレジ番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblレジ番号NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl酒級NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl酒級NmTo
        {
            get
            {
                return this._lbl酒級NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl酒級NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl客層NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl客層NmTo
        {
            get
            {
                return this._lbl客層NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl客層NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl顧客NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl顧客NmTo
        {
            get
            {
                return this._lbl顧客NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl顧客NmTo = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl担当NmTo;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl担当NmTo
        {
            get
            {
                return this._lbl担当NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl担当NmTo = value;
            }
        }

        /// <summary>
        /// lbl担当Note begins the Note labels of the second series, which cover the same ten names as
        /// its From and To labels.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl担当Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl担当Note
        {
            get
            {
                return this._lbl担当Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl担当Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl顧客Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl顧客Note
        {
            get
            {
                return this._lbl顧客Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl顧客Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl客層Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl客層Note
        {
            get
            {
                return this._lbl客層Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl客層Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl酒級Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl酒級Note
        {
            get
            {
                return this._lbl酒級Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl酒級Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lblレジ番号Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lblレジ番号Note
        {
            get
            {
                return this._lblレジ番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lblレジ番号Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl棚番号Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl棚番号Note
        {
            get
            {
                return this._lbl棚番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl棚番号Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl端末番号Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl端末番号Note
        {
            get
            {
                return this._lbl端末番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl端末番号Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl区分Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl区分Note
        {
            get
            {
                return this._lbl区分Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl区分Note = value;
            }
        }

        private global::System.Windows.Forms.Label _lbl振替区分Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl振替区分Note
        {
            get
            {
                return this._lbl振替区分Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl振替区分Note = value;
            }
        }

        /// <summary>
        /// lbl伝票番号Note is separate from lbl伝票番号, lbl伝票番号NmFrom and lbl伝票番号NmTo; the four share a
        /// name stem but are distinct fields and controls.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl伝票番号Note;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl伝票番号Note
        {
            get
            {
                return this._lbl伝票番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl伝票番号Note = value;
            }
        }

        /// <summary>
        /// lbl特売 is a switch label: its MouseClick is wired, and its on/off state lives only in its
        /// BackColor.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl特売;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl特売
        {
            get
            {
                return this._lbl特売;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // This setter uses the same detach, store and attach order as the text box, so a
                // replacement label gains the click handler and the old one loses it.
                if (this._lbl特売 != null)
                {
                    this._lbl特売.MouseClick -= new global::System.Windows.Forms.MouseEventHandler(this.lbl特売_MouseClick);
                }

                this._lbl特売 = value;
                if (this._lbl特売 != null)
                {
                    // The handler is attached once per assignment. It toggles whatever colour the
                    // label has at click time, so a label that is already highlighted when
                    // assigned starts out on.
                    this._lbl特売.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.lbl特売_MouseClick);
                }
            }
        }

        /// <summary>
        /// lbl委託 has no handler here, so clicks on it change nothing in this class even though it
        /// is declared among the switch labels.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl委託;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl委託
        {
            get
            {
                return this._lbl委託;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                this._lbl委託 = value;
            }
        }

        /// <summary>
        /// lbl移動先店舗 toggles independently of lbl特売; turning one on or off has no effect on the
        /// other.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl移動先店舗;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl移動先店舗
        {
            get
            {
                return this._lbl移動先店舗;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                if (this._lbl移動先店舗 != null)
                {
                    this._lbl移動先店舗.MouseClick -= new global::System.Windows.Forms.MouseEventHandler(this.lbl移動先店舗_MouseClick);
                }

                this._lbl移動先店舗 = value;
                if (this._lbl移動先店舗 != null)
                {
                    // The handler reads this.lbl移動先店舗 rather than sender, so it always acts on the
                    // label currently held by the property.
                    this._lbl移動先店舗.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.lbl移動先店舗_MouseClick);
                }
            }
        }

        /// <summary>
        /// lbl年月 is the first of three date switches. Its click goes through SelectDate rather than
        /// toggling, so clicking it while it is on leaves it on.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl年月;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl年月
        {
            get
            {
                return this._lbl年月;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // Detaching here prevents a subtle error. The handler passes this.lbl年月, not the
                // clicked control, so an old label that kept its handler would switch the group as
                // if the current lbl年月 had been clicked.
                if (this._lbl年月 != null)
                {
                    this._lbl年月.MouseClick -= new global::System.Windows.Forms.MouseEventHandler(this.lbl年月_MouseClick);
                }

                this._lbl年月 = value;
                if (this._lbl年月 != null)
                {
                    this._lbl年月.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.lbl年月_MouseClick);
                }
            }
        }

        /// <summary>
        /// lbl伝票日付 is the second date switch and follows the same wiring and click rules as lbl年月.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl伝票日付;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl伝票日付
        {
            get
            {
                return this._lbl伝票日付;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                if (this._lbl伝票日付 != null)
                {
                    this._lbl伝票日付.MouseClick -= new global::System.Windows.Forms.MouseEventHandler(this.lbl伝票日付_MouseClick);
                }

                this._lbl伝票日付 = value;
                if (this._lbl伝票日付 != null)
                {
                    this._lbl伝票日付.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.lbl伝票日付_MouseClick);
                }
            }
        }

        /// <summary>
        /// lbl入荷日付 is the third date switch. Together with lbl年月 and lbl伝票日付 it forms the group
        /// that SelectDate keeps to a single selection.
        /// </summary>
        private global::System.Windows.Forms.Label _lbl入荷日付;

        [DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label lbl入荷日付
        {
            get
            {
                return this._lbl入荷日付;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                if (this._lbl入荷日付 != null)
                {
                    this._lbl入荷日付.MouseClick -= new global::System.Windows.Forms.MouseEventHandler(this.lbl入荷日付_MouseClick);
                }

                this._lbl入荷日付 = value;
                if (this._lbl入荷日付 != null)
                {
                    this._lbl入荷日付.MouseClick += new global::System.Windows.Forms.MouseEventHandler(this.lbl入荷日付_MouseClick);
                }
            }
        }

        /// <summary>
        /// Confirms the voucher number: digits are zero-filled on the left to MaxLength, a blank
        /// box stays blank (no condition), anything else stays as typed.
        /// </summary>
        private void txt伝票番号From_LostFocus(object sender, EventArgs e)
        {
            // Trimming first means " 42 " is judged as "42" and a box holding only spaces counts
            // as blank. Trimming also removes any trailing line break, which the regex's $ could
            // otherwise match before.
            string text = this.txt伝票番号From.Text.Trim();
            if (text.Length == 0)
            {
                // Writing the trimmed empty string back clears a box that held only whitespace, so
                // "   " becomes "" and the box reads as having no entry.
                this.txt伝票番号From.Text = text;
            }
            else if (global::System.Text.RegularExpressions.Regex.IsMatch(text, "^[0-9]+$"))
            {
                // Only ASCII 0-9 pass the regex. Full-width digits, signs or letters fail it, and
                // the text is then left exactly as typed, surrounding spaces included, because
                // nothing is assigned. With MaxLength 6, "42" becomes "000042", while "1234567" is
                // already longer than 6 and PadLeft returns it unchanged. Repeating the step gives
                // the same result, so pressing Enter and then leaving the box is harmless.
                this.txt伝票番号From.Text = text.PadLeft(this.txt伝票番号From.MaxLength, '0');
            }
        }

        /// <summary>
        /// Enter confirms the entry the same way as leaving the box.
        /// </summary>
        private void txt伝票番号From_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter is acted on, and e.Handled is left unset, so the key press still reaches
            // any other handling of Enter. All other keys pass through untouched.
            if (e.KeyCode == global::System.Windows.Forms.Keys.Enter)
            {
                // Calls the LostFocus handler directly instead of moving focus, so the box keeps
                // the focus and the zero-fill shows at once. That handler ignores both of its
                // arguments.
                this.txt伝票番号From_LostFocus(sender, EventArgs.Empty);
            }
        }

        private void lbl特売_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Reads the current colour and writes the opposite. For example, a label with its
            // normal colours becomes HighlightText on Highlight, and the next click resets both.
            // MouseClick fires for any mouse button and e is not checked, so a right click toggles
            // too.
            this.SetSwitch(this.lbl特売, !this.IsSwitchOn(this.lbl特売));
        }

        private void lbl移動先店舗_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Same toggle for lbl移動先店舗. It is read and written through the property, so it needs a
            // non-null label and acts on whichever label the property holds.
            this.SetSwitch(this.lbl移動先店舗, !this.IsSwitchOn(this.lbl移動先店舗));
        }

        private void lbl年月_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Passes its own label to SelectDate, which decides the state of all three date
            // switches together.
            this.SelectDate(this.lbl年月);
        }

        private void lbl伝票日付_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // lbl伝票日付 becomes the selected date switch, and the other two are switched off.
            this.SelectDate(this.lbl伝票日付);
        }

        private void lbl入荷日付_MouseClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // lbl入荷日付 becomes the selected date switch, and the other two are switched off.
            this.SelectDate(this.lbl入荷日付);
        }

        /// <summary>
        /// The three date labels form one set: the chosen one is on, the other two off.
        /// </summary>
        private void SelectDate(global::System.Windows.Forms.Label selected)
        {
            // Each label is compared by reference with the selected one; after a click on lbl伝票日付,
            // the three calls give off, on, off. Each call sets its own label outright, so the
            // order of the calls and the previous state do not matter. A label outside the three,
            // or null, turns all three off, while clicking the label that is already on keeps it
            // on.
            this.SetSwitch(this.lbl年月, this.lbl年月 == selected);
            this.SetSwitch(this.lbl伝票日付, this.lbl伝票日付 == selected);
            this.SetSwitch(this.lbl入荷日付, this.lbl入荷日付 == selected);
        }

        /// <summary>
        /// A switch label's colour is its state: highlighted when on, the form's colours when off.
        /// </summary>
        private bool IsSwitchOn(global::System.Windows.Forms.Label label)
        {
            // Color equality checks the known-colour identity as well as ARGB. A label given the
            // same RGB by other means therefore reads as off, so the on state should be set only
            // through SetSwitch, and the label must not be null.
            return label.BackColor == global::System.Drawing.SystemColors.Highlight;
        }

        private void SetSwitch(global::System.Windows.Forms.Label label, bool on)
        {
            if (on)
            {
                // On sets both colours together, so the text stays readable against the highlight
                // and IsSwitchOn finds Highlight on the next click.
                label.BackColor = global::System.Drawing.SystemColors.Highlight;
                label.ForeColor = global::System.Drawing.SystemColors.HighlightText;
            }
            else
            {
                // Off resets rather than assigning fixed colours, so the label drops its own
                // colours and takes its parent's again. IsSwitchOn then reads off, unless the
                // parent's own back colour is Highlight.
                label.ResetBackColor();
                label.ResetForeColor();
            }
        }
    }
}
