/*
 * Draws a two-part payment receipt onto one print page and, for some receipt types, first fetches
 * the order's details over a socket. print_PrintPage reads form fields set before printing
 * (printType, printOrderId, print_data1 to print_data8, printId and the site, device and cashier
 * ids). For any type outside 1 to 5 it calls GetOrderInfo, which sends the order id through
 * GetSocket, SendData and ReceiveData and returns the reply as a string array whose first element
 * is a status. Every position is a fixed offset, and each cardholder-copy layout's offsets are
 * paired with the cardholderCopyShift chosen for it.
 */
using System;
using System.Net.Sockets;
using System.Text;
using ALRITRA.ClassLibrary;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Configuration;
using AooFu.Tools;
using BarcodeLib;
using ThoughtWorks.QRCode.Codec;
using System.Data.SqlClient;
using WP_Control;
using static SoldeRix.Config;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        /// <summary>
        /// Draws both copies on one page: the merchant copy at the top, a separator line, then the
        /// cardholder copy. Types 1 to 5 print from the print_data fields already set on the form.
        /// Every other type first fetches the order from the server into orderInfo, and every orderInfo read
        /// below relies on that fetch having succeeded.
        /// </summary>
        private void print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The outer try catches anything thrown while drawing. Failures of the order fetch are
            // caught first by the inner try below, so they get an operator hint instead.
            try 
            {
                // printLock, which PrintReceipt also holds, stops two print jobs from drawing at
                // once.
                lock (printLock)
                {
                    // orderInfo stays null for types 1 to 5. Only the 221/621/421 branches and the
                    // final else branches index it, and those run only after the fetch has
                    // returned an array.
                    string[] orderInfo = null;
                    try
                    {
                        // The type and order id are logged before the server is contacted, so a
                        // failed fetch logged just after can be matched to this request.
                        Log.Info("printType=" + printType + ",printOrderId=" + printOrderId);
                        // Types 1 to 5 never touch orderInfo, so they can print without reaching the
                        // server. Any other type, including an unrecognised one, goes to the
                        // server.
                        if (printType != 1 && printType != 2 && printType != 3 && printType != 4 && printType != 5)
                        {
                            // GetOrderInfo either returns an array or throws. It throws for a
                            // missing order id, for a status other than "0", and for anything
                            // GetSocket, SendData or ReceiveData throws. It never returns null, so
                            // the Join on the next line always gets an array.
                            orderInfo = this.GetOrderInfo(printType, printOrderId);
                            Log.Error("zyc1406" + string.Join(",", orderInfo));
                        }
                    }
                    catch (Exception ex)
                    {
                        // A fetch failure is logged with its message, which for a server refusal
                        // includes the reply's second element.
                        Log.Error(ex, TypeParse.To_String(ex, ""));
                        FormHint FrmHint = new FormHint();
                        // The hint text is fixed and does not include the exception message. The
                        // detail is only in the log written above.
                        FrmHint.ShowTip(this, "系统异常", "打印提示", HintButtons.OK, HintIcons.Information);
                        // Returning here leaves the lock and ends the handler before anything is
                        // drawn, so nothing is printed on this page.
                        return;
                    }

                    // Nothing below measures text. Each block is drawn at a fixed point, so a
                    // value with more lines than expected runs into whatever is drawn at the next
                    // offset.
                    Graphics g = e.Graphics; //定义GDI+画板
                    Pen pen = new Pen(Color.Black);
                    Font fontCN = new Font("宋体", 9f, System.Drawing.FontStyle.Regular);
                    Font fontTitle = new Font("宋体", 10f, System.Drawing.FontStyle.Regular);
                    Font fontEN = new Font("宋体", 8f, System.Drawing.FontStyle.Regular);

                    // The separator lines span the full page width, from x 0 to PageBounds.Width.
                    int width = e.PageBounds.Width;
                    g.DrawLine(pen, 0, 0, width, 0);
                    g.DrawString(Setting.snameLogo + "收银小票", fontTitle, Brushes.Black, 50, 15);
                    // The merchant copy's header block, drawn from y 54, is five lines: name
                    // label, name, site, terminal and cashier. That is why every layout branch
                    // below starts at y 130 or lower on the page.
                    g.DrawString("商户存根" + "       " + "MERCHANT COPY", fontCN, Brushes.Black, 00, 40);

                    StringBuilder sd = new StringBuilder();

                    // The company name gets its own indented line because the label is followed by
                    // "\n ".
                    sd.AppendFormat("商户名称：\n {0}\n", companyName);
                    // PadLeft only pads. For example, siteId 1234 prints as "00001234", and an id
                    // longer than eight digits prints in full.
                    sd.AppendFormat("商户编号：{0}\n", siteId.ToString().PadLeft(8, '0'));
                    sd.AppendFormat("终端编号：{0}\n", deviceId);
                    sd.AppendFormat("收银员号：{0}\n", cashId);
                    //基本信息画板
                    g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 54);
                    // The builder is cleared so the layout branch can reuse it for the transaction
                    // lines.
                    sd.Clear();

                    // Type 1 layout: the order number in print_data1 is also the barcode value.
                    // print_data5 is the time, print_data2 the method, print_data3 the status and
                    // print_data4 the amount. The bank line stays blank on this copy.
                    if (printType == 1)
                    {
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 130);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 00, 145);
                        sd.AppendFormat("交易时间：{0}\n", print_data5);
                        sd.AppendFormat("交易方式：{0}\n", print_data2);
                        sd.AppendFormat("交易状态：{0}\n", print_data3);
                        sd.AppendFormat("交易银行：{0}\n", "");
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("金    额：{0}\n", print_data4);
                        Barcode bt = new Barcode();
                        // The barcode is encoded at 250 by 35 and drawn scaled into 200 by 35 at y
                        // 250. Its readable text goes 40 below, at 290. If encoding throws, the
                        // outer catch ends the page with only what was drawn so far.
                        g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 250, 200, 35);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 10, 290);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 160);
                    }
                    else if (printType == 2)
                    {
                        // Type 2 has no order number or barcode, so its six lines start at y 130.
                        // This shorter layout is what lets the cardholder copy move up by 75
                        // below.
                        sd.AppendFormat("卡券编号：{0}\n", print_data1);
                        sd.AppendFormat("卡券类型：{0}\n", print_data2);
                        sd.AppendFormat("交易时间：{0}\n", print_data5);
                        sd.AppendFormat("交易状态：{0}\n", print_data3);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("核销金额：{0}\n", print_data4);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 130);
                    }
                    else if (printType == 3)
                    {
                        // Type 3 uses the same positions as type 1, but the coupon number takes
                        // print_data2 and the later fields move down one slot. The time is in
                        // print_data6 and the amount in print_data5.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 130);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 00, 145);
                        sd.AppendFormat("卡券编号：{0}\n", print_data2);
                        sd.AppendFormat("交易时间：{0}\n", print_data6);
                        sd.AppendFormat("交易方式：{0}\n", print_data3);
                        sd.AppendFormat("交易状态：{0}\n", print_data4);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("核销金额：{0}\n", print_data5);
                        Barcode bt = new Barcode();
                        g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 250, 200, 35);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 10, 290);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 160);
                    }
                    else if (printType == 4)
                    {
                        // Type 4 has no barcode. Its lines start at y 130 and run one line longer
                        // than type 2, which gives it a smaller upward shift of 50.
                        sd.AppendFormat("会员卡号：{0}\n", print_data1);
                        sd.AppendFormat("会员名称：{0}\n", print_data2);
                        sd.AppendFormat("会员等级：{0}\n", print_data3);
                        // print_data8 is compared with two exact label strings. Either match
                        // labels print_data4 as the member balance, and any other value, including
                        // null, labels it as the points balance.
                        if (print_data8 == "消费金额" || print_data8 == "充值金额")
                        {
                            sd.AppendFormat("会员余额：{0}\n", print_data4);
                        }
                        else
                        {
                            sd.AppendFormat("积分余额：{0}\n", print_data4);
                        }
                        // print_data8 is also the label of the amount line, so the label printed
                        // matches the kind of balance chosen above.
                        sd.AppendFormat(print_data8 + "：{0}\n", print_data5);
                        sd.AppendFormat("交易时间：{0}\n", print_data6);
                        // print_data7 is printed with a fixed success suffix, whatever value it
                        // holds.
                        sd.AppendFormat("交易状态：{0}\n", print_data7 + "成功");
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 130);
                    }
                    else if (printType == 221 || printType == 621 || printType == 421)
                    {
                        // These three types read the fetched reply with their own indices. The
                        // payment number, bank and amount come from 8, 5 and 7, and the time,
                        // method and status from 13, 12 and 11. The final else branch uses 9, 6, 8
                        // and 12, 11, 10, so keep the two index sets separate when editing either
                        // branch.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 130);
                        g.DrawString(printOrderId, fontEN, Brushes.Black, 00, 145);
                        g.DrawString("支付单号：", fontCN, Brushes.Black, 00, 160);
                        g.DrawString(orderInfo[8], fontEN, Brushes.Black, 00, 175);
                        sd.AppendFormat("交易时间：{0}\n", orderInfo[13]);
                        sd.AppendFormat("交易方式：{0}\n", orderInfo[12]);
                        sd.AppendFormat("交易状态：{0}\n", orderInfo[11]);
                        sd.AppendFormat("交易银行：{0}\n", orderInfo[5]);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("金    额：{0}\n", "RMB  " + orderInfo[7]);
                        Barcode bt = new Barcode();
                        // The two payment-number rows push the barcode down to y 280, 30 below the
                        // type 1 position, and its text to 315. The field block sits at 190. The
                        // barcode value is printOrderId, not a reply field.
                        g.DrawImage(bt.Encode(TYPE.CODE128, printOrderId, 250, 35), 00, 280, 200, 35);
                        g.DrawString(printOrderId, fontEN, Brushes.Black, 10, 315);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 190);
                    }
                    else if (printType == 5)
                    {
                        // Type 5 picks its layout from print_data7. When print_data7 is non-empty
                        // it is the amount and print_data2 is a payment number. When it is "", the
                        // fields sit one slot earlier: print_data2 is the time and print_data5 the
                        // amount. A null print_data7 is not "", so it takes the first layout here
                        // and the -25 shift below.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 130);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 00, 145);
                        if (print_data7 != "")
                        {
                            g.DrawString("支付单号：", fontCN, Brushes.Black, 00, 160);
                            g.DrawString(print_data2, fontEN, Brushes.Black, 00, 175);
                            sd.AppendFormat("交易时间：{0}\n", print_data3);
                            sd.AppendFormat("交易方式：{0}\n", print_data4);
                            sd.AppendFormat("交易状态：{0}\n", print_data5);
                            sd.AppendFormat("交易银行：{0}\n", print_data6);
                            sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                            sd.AppendFormat("金    额：{0}\n", "RMB  " + print_data7);
                            Barcode bt = new Barcode();
                            g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 280, 200, 35);
                            g.DrawString(print_data1, fontEN, Brushes.Black, 10, 315);
                            g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 190);
                        }
                        else
                        {
                            // In this shorter type 5 layout the bank line is blank, and positions
                            // match type 1: fields at 160, barcode at 250.
                            sd.AppendFormat("交易时间：{0}\n", print_data2);
                            sd.AppendFormat("交易方式：{0}\n", print_data3);
                            sd.AppendFormat("交易状态：{0}\n", print_data4);
                            sd.AppendFormat("交易银行：{0}\n", "");
                            sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                            sd.AppendFormat("金    额：{0}\n", "RMB  " + print_data5);
                            Barcode bt = new Barcode();
                            g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 250, 200, 35);
                            g.DrawString(print_data1, fontEN, Brushes.Black, 10, 290);
                            g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 160);
                        }


                    }
                    else
                    {
                        // This branch handles every type not matched above, including 74 and 84.
                        // GetOrderInfo adds a prefix to element 11 for those two types, and it
                        // appears here on the method line.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 130);
                        g.DrawString(printOrderId, fontEN, Brushes.Black, 00, 145);
                        g.DrawString("支付单号：", fontCN, Brushes.Black, 00, 160);
                        g.DrawString(orderInfo[9], fontEN, Brushes.Black, 00, 175);
                        sd.AppendFormat("交易时间：{0}\n", orderInfo[12]);
                        sd.AppendFormat("交易方式：{0}\n", orderInfo[11]);
                        sd.AppendFormat("交易状态：{0}\n", orderInfo[10]);
                        sd.AppendFormat("交易银行：{0}\n", orderInfo[6]);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("金    额：{0}\n", "RMB  " + orderInfo[8]);
                        Barcode bt = new Barcode();
                        g.DrawImage(bt.Encode(TYPE.CODE128, printOrderId, 250, 35), 00, 280, 200, 35);
                        g.DrawString(printOrderId, fontEN, Brushes.Black, 10, 315);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 190);
                    }

                    // Cleared again so the cardholder copy's header can be built in the same
                    // builder.
                    sd.Clear();

                    // The 5-point font is used only for the reference and acknowledgement footers.
                    Font fontSmall = new Font("宋体", 5f, System.Drawing.FontStyle.Regular);
                    // needSign stays empty, so the reference lines on the
                    // cardholder copy have no signature prompt. Only the merchant copy asks for a
                    // signature.
                    string needSign = "";
                    // cardholderCopyShift moves the cardholder copy up by the amount the merchant copy is shorter
                    // than the tallest layout. For example, type 2 with cardholderCopyShift 75 puts the separator
                    // at 400 - 75 = 325. The negative value in the last branch moves it down to
                    // 425 for the layouts that include a payment number.
                    float cardholderCopyShift = 0f;

                    // On the merchant copy, the acknowledgement text is always drawn 60 below the
                    // reference block. The pairs are 225 and 285, 250 and 310, 310 and 370, and
                    // 335 and 395.
                    if (printType == 2)//卡券类型的小票
                    {
                        // With a shift of 75, the cardholder title lands at 410 - 75 = 335 and its
                        // header block at 442 - 75 = 367.
                        cardholderCopyShift = 75f;

                        g.DrawString("备注/REFERENCE\n技术支持：" + tecSurport + "\n免费热线：" + tecTel
                           + "\n持卡人签名（CARDHOLDER SIGNATURE）" + "\n\n\n", fontSmall, Brushes.Black, 00, 225);
                        g.DrawString("本人确认以上交易，对交易无任何纠纷意见\nI ACKNOWLEDGE SATISFACTORY RECEIPT OF RELATIVE" + "\n" + "GOODS/SERVICE", fontSmall, Brushes.Black, 00, 285);


                    }
                    else if (printType == 4)//会员卡
                    {
                        // With a shift of 50, the separator is at 350 and the cardholder header
                        // block at 392.
                        cardholderCopyShift = 50f;

                        g.DrawString("备注/REFERENCE\n技术支持：" + tecSurport + "\n免费热线：" + tecTel
                            + "\n持卡人签名（CARDHOLDER SIGNATURE）" + "\n\n\n", fontSmall, Brushes.Black, 00, 250);
                        g.DrawString("本人确认以上交易，对交易无任何纠纷意见\nI ACKNOWLEDGE SATISFACTORY RECEIPT OF RELATIVE" + "\n" + "GOODS/SERVICE", fontSmall, Brushes.Black, 00, 310);

                    }
                    else if (printType == 3 || printType == 1 || (printType == 5 && print_data7 == ""))
                    {
                        // This condition must stay in step with the type 5 split on print_data7.
                        // The short type 5 layout shares type 1's positions and so takes no shift.
                        // A non-empty or null print_data7 falls through to the -25 branch.
                        cardholderCopyShift = 0f;

                        g.DrawString("备注/REFERENCE\n技术支持：" + tecSurport + "\n免费热线：" + tecTel
                            + "\n持卡人签名（CARDHOLDER SIGNATURE）" + "\n\n\n", fontSmall, Brushes.Black, 00, 310);
                        g.DrawString("本人确认以上交易，对交易无任何纠纷意见\nI ACKNOWLEDGE SATISFACTORY RECEIPT OF RELATIVE" + "\n" + "GOODS/SERVICE", fontSmall, Brushes.Black, 00, 370);
                    }
                    else
                    {

                        // With a shift of -25, the cardholder title is at 435 and the header block
                        // at 467, leaving room for the taller merchant layout with a payment
                        // number.
                        cardholderCopyShift = -25f;

                        g.DrawString("备注/REFERENCE\n技术支持：" + tecSurport + "\n免费热线：" + tecTel
                            + "\n持卡人签名（CARDHOLDER SIGNATURE）" + "\n\n\n", fontSmall, Brushes.Black, 00, 335);
                        g.DrawString("本人确认以上交易，对交易无任何纠纷意见\nI ACKNOWLEDGE SATISFACTORY RECEIPT OF RELATIVE" + "\n" + "GOODS/SERVICE", fontSmall, Brushes.Black, 00, 395);
                    }
                    //画分隔线
                    g.DrawLine(pen, 0, 400 - cardholderCopyShift, width, 400 - cardholderCopyShift);
                    g.DrawString(Setting.snameLogo + "收银小票", fontTitle, Brushes.Black, 50, 410 - cardholderCopyShift);
                    // The title and copy label follow the same shift as the separator, 10 and 30
                    // below it.
                    g.DrawString("持卡人存根" + "  " + "CARDHOLDER COPY", fontCN, Brushes.Black, 00, 430 - cardholderCopyShift);

                    // Same header block as the merchant copy, rebuilt because the builder was
                    // cleared.
                    sd.AppendFormat("商户名称：\n {0}\n", companyName);
                    sd.AppendFormat("商户编号：{0}\n", siteId.ToString().PadLeft(8, '0'));
                    sd.AppendFormat("终端编号：{0}\n", deviceId);
                    sd.AppendFormat("操作员号：{0}\n", cashId);

                    //基本信息画板
                    g.DrawString(sd.ToString(), fontCN, Brushes.Black, 0, 442 - cardholderCopyShift);
                    // From here most cardholder positions are absolute, not shift-relative. Each
                    // layout's first row sits below its header block: 367 to 445 for type 2, 392
                    // to 470 for type 4, 442 to 520 for the short layouts and 467 to 540 for the
                    // long ones. Changing a shift means moving these values too.
                    sd.Clear();

                    if (printType == 1)
                    {
                        // This copy adds cardholderCopyShift and subtracts 25 instead of subtracting cardholderCopyShift. With
                        // cardholderCopyShift 0 for type 1 it lands at 520 and 535, the same positions the other
                        // short layouts use.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 545 + cardholderCopyShift - 25);
                        // Unlike the label line above it, this line is not commented. It follows
                        // the same expression: 560 + 0 - 25 gives 535, matching type 3 and the
                        // short type 5 layout.
                        g.DrawString(print_data1, fontEN, Brushes.Black, 00, 560 + cardholderCopyShift - 25);
                        sd.AppendFormat("交易时间：{0}\n", print_data5);
                        sd.AppendFormat("交易方式：{0}\n", print_data2);
                        sd.AppendFormat("交易状态：{0}\n", print_data3);
                        // On this copy the bank line shows a fixed value, while the type 1
                        // merchant copy leaves it blank.
                        sd.AppendFormat("交易银行：{0}\n", "CFT");
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("金    额：{0}\n", print_data4);
                        Barcode bt = new Barcode();
                        // Short-layout positions on this copy: barcode at 640, its text at 680,
                        // fields at 550 and the reference footer at 700. Type 3 and the short type
                        // 5 layout use the same values.
                        g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 640, 200, 35);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 10, 680);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 550);
                        // Concatenating needSign keeps the signature prompt off this copy. The
                        // footer gives only the reference heading, support name and hotline.
                        g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 700);
                    }
                    else if (printType == 2)
                    {
                        // Type 2 again has no barcode. Its fields start at 445 and its footer is
                        // at 550.
                        sd.AppendFormat("卡券编号：{0}\n", print_data1);
                        sd.AppendFormat("卡券类型：{0}\n", print_data2);
                        sd.AppendFormat("交易时间：{0}\n", print_data5);
                        sd.AppendFormat("交易状态：{0}\n", print_data3);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("核销金额：{0}\n", print_data4);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 445);

                        g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 550);
                    }
                    else if (printType == 3)
                    {
                        // Same positions as type 1, written as plain numbers instead of the shift
                        // expression.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 520);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 00, 535);
                        sd.AppendFormat("卡券编号：{0}\n", print_data2);
                        sd.AppendFormat("交易时间：{0}\n", print_data6);
                        sd.AppendFormat("交易方式：{0}\n", print_data3);
                        sd.AppendFormat("交易状态：{0}\n", print_data4);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("核销金额：{0}\n", print_data5);
                        Barcode bt = new Barcode();
                        g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 640, 200, 35);
                        g.DrawString(print_data1, fontEN, Brushes.Black, 10, 680);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 550);
                        g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 700);
                    }
                    else if (printType == 4)
                    {
                        // Type 4 lines start at 470 and the footer is at 600, below the taller
                        // member block.
                        sd.AppendFormat("会员卡号：{0}\n", print_data1);
                        sd.AppendFormat("会员名称：{0}\n", print_data2);
                        sd.AppendFormat("会员等级：{0}\n", print_data3);
                        if (print_data8 == "消费金额" || print_data8 == "充值金额")
                        {
                            sd.AppendFormat("会员余额：{0}\n", print_data4);
                        }
                        else
                        {
                            sd.AppendFormat("积分余额：{0}\n", print_data4);
                        }
                        sd.AppendFormat(print_data8 + "：{0}\n", print_data5);
                        sd.AppendFormat("交易时间：{0}\n", print_data6);
                        sd.AppendFormat("交易状态：{0}\n", print_data7 + "成功");
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 470);
                        g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 600);
                    }
                    else if (printType == 221 || printType == 621 || printType == 421)
                    {
                        // Long-layout positions on this copy: order number 540, payment number
                        // 570, fields 600, barcode 690, its text 730 and footer 750. The long type
                        // 5 layout and the final branch use the same values.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 540);
                        g.DrawString(printOrderId, fontEN, Brushes.Black, 00, 555);
                        g.DrawString("支付单号：", fontCN, Brushes.Black, 00, 570);
                        g.DrawString(orderInfo[8], fontEN, Brushes.Black, 00, 585);
                        sd.AppendFormat("交易时间：{0}\n", orderInfo[13]);
                        sd.AppendFormat("交易方式：{0}\n", orderInfo[12]);
                        sd.AppendFormat("交易状态：{0}\n", orderInfo[11]);
                        sd.AppendFormat("交易银行：{0}\n", orderInfo[5]);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("金    额：{0}\n", "RMB  " + orderInfo[7]);
                        Barcode bt = new Barcode();
                        g.DrawImage(bt.Encode(TYPE.CODE128, printOrderId, 250, 35), 00, 690, 200, 35);
                        g.DrawString(printOrderId, fontEN, Brushes.Black, 10, 730);
                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 600);

                        g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 750);
                    }
                    else if (printType == 5)
                    {

                        // Uses the same split on print_data7 as the merchant copy, so both copies
                        // of a type 5 receipt show the same fields.
                        if (print_data7 != "")
                        {
                            g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 540);
                            g.DrawString(print_data1, fontEN, Brushes.Black, 00, 555);
                            g.DrawString("支付单号：", fontCN, Brushes.Black, 00, 570);
                            g.DrawString(print_data2, fontEN, Brushes.Black, 00, 585);
                            sd.AppendFormat("交易时间：{0}\n", print_data3);
                            sd.AppendFormat("交易方式：{0}\n", print_data4);
                            sd.AppendFormat("交易状态：{0}\n", print_data5);
                            sd.AppendFormat("交易银行：{0}\n", print_data6);
                            sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                            sd.AppendFormat("金    额：{0}\n", "RMB  " + print_data7);
                            Barcode bt = new Barcode();
                            g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 690, 200, 35);
                            g.DrawString(print_data1, fontEN, Brushes.Black, 10, 730);
                            g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 600);

                            g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 750);
                        }
                        else
                        {
                            g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 520);
                            g.DrawString(print_data1, fontEN, Brushes.Black, 00, 535);
                            sd.AppendFormat("交易时间：{0}\n", print_data2);
                            sd.AppendFormat("交易方式：{0}\n", print_data3);
                            sd.AppendFormat("交易状态：{0}\n", print_data4);
                            sd.AppendFormat("交易银行：{0}\n", "");
                            sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                            sd.AppendFormat("金    额：{0}\n", "RMB  " + print_data5);
                            Barcode bt = new Barcode();
                            g.DrawImage(bt.Encode(TYPE.CODE128, print_data1, 250, 35), 00, 640, 200, 35);
                            g.DrawString(print_data1, fontEN, Brushes.Black, 10, 680);
                            g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 550);

                            g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 700);
                        }


                    }
                    else
                    {
                        // This copy takes the order number and barcode value from orderInfo[1],
                        // while the merchant copy of the same branch uses printOrderId.
                        g.DrawString("商户单号：", fontCN, Brushes.Black, 00, 540);
                        g.DrawString(orderInfo[1], fontEN, Brushes.Black, 00, 555);
                        g.DrawString("支付单号：", fontCN, Brushes.Black, 00, 570);
                        g.DrawString(orderInfo[9], fontEN, Brushes.Black, 00, 585);
                        sd.AppendFormat("交易时间：{0}\n", orderInfo[12]);
                        sd.AppendFormat("交易方式：{0}\n", orderInfo[11]);
                        sd.AppendFormat("交易状态：{0}\n", orderInfo[10]);
                        sd.AppendFormat("交易银行：{0}\n", orderInfo[6]);
                        sd.AppendFormat("批 次 号：{0}\n", printId.ToString().PadLeft(8, '0'));
                        sd.AppendFormat("金    额：{0}\n", "RMB  " + orderInfo[8]);
                        Barcode bt = new Barcode();
                        g.DrawImage(bt.Encode(TYPE.CODE128, orderInfo[1], 250, 35), 00, 690, 200, 35);
                        g.DrawString(orderInfo[1], fontEN, Brushes.Black, 10, 730);

                        g.DrawString(sd.ToString(), fontCN, Brushes.Black, 00, 600);

                        g.DrawString("备注/REFERENCE" + needSign + "\n技术支持：" + tecSurport + " \n" + "免费热线：" + tecTel + "\n", fontSmall, Brushes.Black, 00, 750);
                    }

                    // After the cardholder branch the builder still holds that copy's field lines,
                    // so the log records the text that was drawn.
                    Log.Error("zyc1492:" + sd);
                }
            }catch (Exception ex)
            {
                // Any drawing failure, such as a orderInfo index out of range or an unencodable barcode
                // value, is only logged. The operator sees no message here, unlike for fetch
                // failures.
                Log.Error(ex,"打印失败");
            }


        }

        /// <summary>
        /// Returns the server reply for one order when its status element is "0", and throws
        /// otherwise. The exception message carries the reply's second element. print_PrintPage's
        /// inner catch handles every throw from here by logging it and showing a fixed hint.
        /// </summary>
        private string[] GetOrderInfo(int payType, string orderId)
        {
            // Checked before any socket is obtained, so a missing order id does not reach the
            // server.
            if (TypeParse.IsNull(orderId))
            {
                throw new Exception("订单ID缺失");
            }

            // The socket from GetSocket is passed to both SendData and ReceiveData, so the request
            // and its reply travel on the same connection.
            Socket socket = this.GetSocket();
            this.SendData(socket, deviceId, cashId, payType, orderId);
            string[] arr = this.ReceiveData(socket, true);
            // The reply is an array, and element 0 is its status. Only "0" counts as success.
            if (arr[0] == "0")
            {
                // For payType 74 or 84, element 11 gets a fixed name in front of its value. For
                // example, a value X becomes that name followed by X. A success reply with fewer
                // than 12 elements makes this index throw, and the caller handles it like any
                // other fetch failure.
                if (payType == 74)
                {
                    arr[11] = "京东钱包" + arr[11];
                }
                else if (payType == 84)
                {
                    arr[11] = "QQ钱包" + arr[11];
                }
                return arr;
            }
            // The message combines a fixed text with the reply's second element. Only the log
            // shows it, since the caller's hint uses its own fixed text.
            throw new Exception("打印小票失败，" + arr[1]);
        }

        private DataTable GetData()
        {
            return null;
        }
    }
}
