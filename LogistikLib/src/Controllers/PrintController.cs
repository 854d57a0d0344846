/*
 * Builds the data for a printed dispatch note. Load reads a delivery template XML into header, row
 * and footer items. GetDispatchNotePrintData then fills those items with values from an order,
 * from the first company-parameter record and from request parameters. ReplaceWithData resolves
 * each template item by its dataset and field name and writes the value into the item's Data. Row
 * templates are picked per order row and cloned once per row: article rows use the artrow template
 * and all other rows use the text template. The Get* helpers map attribute strings onto the nested
 * enums, and an unknown datatype or rowtype throws and fails the whole load.
 */
using BELNOLIO.Adk.Models;
using System; using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace LogistikLib.Controllers
{
    class PrintController
    {
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public PrintController()
        {
            
        }

        /// <summary>
        /// Returns the filled template for the order named by req.OrderNo. Any exception, including
        /// a missing order, reaches the catch at the end. There it becomes a response with State
        /// -1, Success false and the exception message, so callers always get a response object
        /// instead of an exception.
        /// </summary>
        internal LogistikService.GetDispatchNotePrintDataResponse GetDispatchNotePrintData(LogistikService.GetDispatchNotePrintDataRequest req)
        {
            try
            {
                // hämta utskriftsdata 
                LogistikService.GetDispatchNotePrintDataResponse ret = Load();
                // A second, independent load of the same template. Its Rows supply the
                // per-order-row templates, while ret.Rows is cleared and refilled with one filled
                // copy per order row.
                LogistikService.GetDispatchNotePrintDataResponse t = Load();
                VismaController.Get(true);

                // The order, company and article objects are disposed by the using blocks when the
                // method leaves them, including when it leaves through an exception.
                using (Order order = new BELNOLIO.Adk.Models.Order())
                {
                    // Positions the order object on the record whose key field matches the order
                    // number. If no record matches, the exception goes to the outer catch and no
                    // print data is returned.
                    if (!order.MatchOnKeyField(req.OrderNo.ToString()))
                    {
                        throw new Exception("Could not find order" + req.OrderNo.ToString());
                    }

                    using (Prm f = new BELNOLIO.Adk.Models.Prm())
                    {
                        // Moves the company-parameter object to its first record. The "ftg"
                        // dataset in ReplaceWithData reads name, organisation number and telephone
                        // from this record.
                        f.AdkNavFirst();

                        // One article object is shared by all order rows. ReplaceWithData
                        // repositions it on each article row's number before resolving that row's
                        // items.
                        using (BELNOLIO.Adk.Models.Article article = new BELNOLIO.Adk.Models.Article())
                        {
                            // hämtar och lägger in data i rubrik rader
                            foreach (LogistikService.GetDispatchNotePrintDataResponseItem tmp1 in ret.Headers)
                            {
                                // Header text rows and image rows are filled the same way. Each
                                // call has its own try, so a failure in one header row is logged
                                // and the other headers are still filled.
                                if (tmp1.RowType == (int)PrintTemplateRowTypes.Text)
                                {
                                    try
                                    {
                                        tmp1.Data = ReplaceWithData(tmp1.Items, tmp1.MaxWidth, req, order, f);
                                    }
                                    catch (Exception ex)
                                    {
                                        logger.Error("Failed to replace data", ex);
                                    }
                                }
                                else if ((int)PrintTemplateRowTypes.Image == tmp1.RowType)
                                {
                                    try
                                    {
                                        tmp1.Data = ReplaceWithData(tmp1.Items, tmp1.MaxWidth, req, order, f);
                                    }
                                    catch (Exception ex)
                                    {
                                        logger.Error("Failed to replace data", ex);
                                    }
                                }
                            }
                            // Hämta vilka delar som ska skrivas ut per rad
                            LogistikService.GetDispatchNotePrintDataResponseItem rowTextRow = t.Rows.FirstOrDefault(w => w.RowType == (int)PrintTemplateRowTypes.Text);
                            // Only the first row template of each type is used. Any further row
                            // templates of the same type in the file are ignored.
                            LogistikService.GetDispatchNotePrintDataResponseItem rowArtRow = t.Rows.FirstOrDefault(w => w.RowType == (int)PrintTemplateRowTypes.ArtRow);

                            // plocka bort orginal rader
                            ret.Rows.Clear();

                            // Skriv ut order rad
                            if (null != rowTextRow || null != rowArtRow)
                            {
                                // Order rows are loaded only when at least one row template
                                // exists. With neither template, the dispatch note has no rows at
                                // all.
                                order.LoadRows();
                                LogistikService.GetDispatchNotePrintDataResponseItem printRow = null;

                                // Example: an order with an article row, a text row and a second
                                // article row gives three printed rows when both templates exist.
                                // If only the artrow template exists, the text row is skipped and
                                // two rows are printed.
                                foreach (OrderRow orderRow in order.rows)
                                {
                                    // kolla typ av rad
                                    if (orderRow.IsArticleRow)
                                    {
                                        // använd artikelrad mall
                                        printRow = rowArtRow;
                                    }
                                    else
                                    {
                                        // använd textrads mall
                                        printRow = rowTextRow;
                                    }

                                    // A null here means the template file has no row template of
                                    // the needed type, so this order row is left out of the
                                    // output.
                                    if (null != printRow)
                                    {
                                        // kopiera
                                        printRow = (LogistikService.GetDispatchNotePrintDataResponseItem)printRow.Clone();
                                        // The order row and the article are passed only here, so
                                        // "orderrad" fields can be resolved only for printed rows
                                        // and not for headers or footers.
                                        printRow.Data = ReplaceWithData(printRow.Items, printRow.MaxWidth, req, order, f, orderRow, article);
                                        ret.Rows.Add(printRow);
                                    }
                                }
                            }


                            // hämtar och lägger in data i fot rader
                            foreach (LogistikService.GetDispatchNotePrintDataResponseItem tmp1 in ret.Footers)
                            {
                                // Unlike the headers, footer rows have no try of their own. An
                                // exception here ends the whole call through the outer catch, and
                                // the caller gets the error response.
                                if (tmp1.RowType == (int)PrintTemplateRowTypes.Text)
                                {
                                    tmp1.Data = ReplaceWithData(tmp1.Items, tmp1.MaxWidth, req, order, f);
                                }
                                else if ((int)PrintTemplateRowTypes.Image == tmp1.RowType)
                                {
                                    tmp1.Data = ReplaceWithData(tmp1.Items, tmp1.MaxWidth, req, order, f);
                                }
                            }
                        }
                    }
                }
                return ret;
            }
            catch (Exception ex)
            {
                logger.Error("Failed to GetDispatchNotePrintData", ex);
                // A fresh response replaces the partly filled one, so no header, row or footer
                // data is returned together with an error.
                LogistikService.GetDispatchNotePrintDataResponse ret = new LogistikService.GetDispatchNotePrintDataResponse();
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
                ret.Success = false;
                return ret;
            }
        }

        /// <summary>
        /// Resolves each item in items in list order and stores the value in that item's Data.
        /// Items with a dataset are looked up by dataset name, compared case-insensitively, and by
        /// field name, compared exactly. The "order" dataset reads the order, "ftg" reads the
        /// company record and "orderrad" reads the current order row. Any other dataset reads
        /// request parameters or the current date. orderrow and article are optional and are only
        /// supplied for body rows.
        /// </summary>
        private string ReplaceWithData(List<LogistikService.GetDispatchNotePrintDataResponseItemRow> items, int maxWidth, LogistikService.GetDispatchNotePrintDataRequest req, BELNOLIO.Adk.Models.Order o, Prm ftg, OrderRow orderrow = null, BELNOLIO.Adk.Models.Article article = null)
        {
            string tmp = string.Empty;
            foreach (LogistikService.GetDispatchNotePrintDataResponseItemRow itm in items)
            {
                // For float items, the DataField text itself is taken as the value. This branch
                // comes before the dataset check, so float items never reach the dataset lookups.
                if (itm.DataType == (int)PrintTemplateDataTypes.Float)
                {
                    tmp = itm.DataField ?? string.Empty;
                }
                else if (string.IsNullOrWhiteSpace(itm.Dataset) && itm.DataField == "")
                {
                    // Text
                    tmp = itm.Data ?? string.Empty;
                }
                else if (!string.IsNullOrEmpty(itm.Dataset))
                {
                    // Repositions the shared article object on this row's article before the item
                    // is resolved. Text rows, rows without an article number and calls without an
                    // order row leave it where it was.
                    if (null != orderrow && orderrow.IsArticleRow && !string.IsNullOrWhiteSpace(orderrow.Article_number))
                    {
                        article.AdkNavFind(orderrow.Article_number);
                    }

                    // The null guard is needed only here. The later branches call ToLower on
                    // Dataset directly, which works because this whole block runs only when
                    // Dataset is neither null nor empty.
                    if ((itm.Dataset ?? string.Empty).ToLower() == "order")
                    {
                        // Field names are matched case-sensitively, so for example "Kundnr" falls
                        // through to the logged not-implemented branch.
                        if (itm.DataField == "kundnr")
                        {
                            tmp = o.Customer_number;
                        }
                        else if (itm.DataField == "doknr")
                        {
                            tmp = o.Document_number.ToString();
                        }
                        else if (itm.DataField == "erref")
                        {
                            tmp = o.Customer_reference_name;
                        }
                        else
                        {
                            // Unknown fields are only logged, and the item's Data is still
                            // assigned below.
                            logger.Error("GetVariable order är inte implementerad för " + itm.DataField);
                        }
                    }
                    else if (itm.Dataset.ToLower() == "ftg")
                    {
                        if (itm.DataField == "namn")
                        {
                            tmp = ftg.Name ?? string.Empty;
                        }
                        else if (itm.DataField == "orgnr")
                        {
                            tmp = ftg.Organisation_number ?? string.Empty;
                        }
                        else if (itm.DataField == "tel")
                        {
                            tmp = ftg.Telephone ?? string.Empty;
                        }
                        else
                        {
                            logger.Error("GetVariable Ftg är inte implementerad för " + itm.DataField);
                        }
                    }
                    else if (itm.Dataset.ToLower() == "orderrad")
                    {
                        if (itm.DataField == "artnr")
                        {
                            // These fields read orderrow, which headers and footers do not pass.
                            tmp = orderrow.Article_number;
                        }
                        else if (itm.DataField == "txt")
                        {
                            tmp = orderrow.Text;
                        }
                        else if (itm.DataField == "tel")
                        {
                            // Field "tel" in this dataset yields the row's Quantity1 formatted
                            // with the item's Format. For example, Format "0.00" turns 3 into
                            // 3.00, with a point or a comma depending on the current culture.
                            tmp = orderrow.Quantity1.ToString(itm.Format);
                        }
                        else
                        {
                            logger.Error("GetVariable orderow är inte implementerad för " + itm.DataField);
                        }
                    }
                    else
                    {
                        // Any other dataset name is treated as a request-parameter lookup. Every
                        // parameter whose Key equals the DataField is checked, so when keys
                        // repeat, the last match wins.
                        if (null != req.Parameters)
                        {
                            foreach (LogistikService.GetDispatchNotePrintDataRequestParameter dnppair in req.Parameters)
                            {
                                if (dnppair.Key == itm.DataField)
                                {
                                    tmp = dnppair.Value;
                                }
                            }
                        }
                        // Field "date" is resolved after the parameters, so it overrides a request
                        // parameter that is also named "date".
                        if (itm.DataField == "date")
                        {
                            if (itm.Format != "")
                            {
                                tmp = DateTime.Now.ToString(itm.Format);
                            }
                            else
                            {
                                // Without a format, the local date is written as year, month and
                                // day joined by dashes.
                                tmp = DateTime.Now.ToString("yyyy-MM-dd");
                            }
                        }
                    }
                    // Only items that have a dataset get their Data overwritten here. Literal text
                    // and float items keep the Data that Load read from the template.
                    itm.Data = tmp;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Reads leverans.xml from the configured templates folder and turns its header, rows and
        /// footer sections into response items. Each row element becomes one item, and each nested
        /// item element becomes one entry in that item's Items. Absent attributes leave the
        /// property at its default. Any error, such as a missing file or section, a non-numeric
        /// size or width, or an unknown rowtype or datatype, is caught. The response then gets
        /// State -1 and the message, and items added before the failure stay in their lists.
        /// </summary>
        public LogistikService.GetDispatchNotePrintDataResponse Load()
        {
            LogistikService.GetDispatchNotePrintDataResponse returnObj = new LogistikService.GetDispatchNotePrintDataResponse
            {
                ErrorMessage = "",
                State = 0,
                Success = true
            };
            try
            {
                // The expected shape is a root element with the child elements header, rows and
                // footer, each holding row elements with item children. A missing section makes
                // Element return null, the following Elements call then throws, and the load ends.
                XDocument doc = XDocument.Load(Path.Combine(Settings.TemplatesPath, "leverans.xml"));

                // lista av delar som ska skrivas ut
                XElement[] heads = doc.Root.Element("header").Elements("row").ToArray();
                // These are the row templates from the rows section. GetDispatchNotePrintData
                // picks its per-order-row templates from them.
                XElement[] headerRows = doc.Root.Element("rows").Elements("row").ToArray();
                XElement[] footers = doc.Root.Element("footer").Elements("row").ToArray();

                // Hämta data och Lägg in headerdata
                foreach (XElement xml in heads)
                {
                    LogistikService.GetDispatchNotePrintDataResponseItem tmp = new LogistikService.GetDispatchNotePrintDataResponseItem();

                    XAttribute attrAlign = xml.Attribute("align");
                    if (null != attrAlign)
                    {
                        tmp.Align = GetAlign(attrAlign.Value);
                    }

                    if (null != xml.Attribute("fontsize"))
                    {
                        // Convert.ToInt32 throws on text that is not an integer, such as
                        // fontsize="12pt". That aborts the entire load, not just this row.
                        tmp.FontSize = Convert.ToInt32(xml.Attribute("fontsize").Value);
                    }

                    if (null != xml.Attribute("maxwidth"))
                    {
                        tmp.MaxWidth = Convert.ToInt32(xml.Attribute("maxwidth").Value);
                    }

                    if (null != xml.Attribute("minwidth"))
                    {
                        tmp.MinWidth = Convert.ToInt32(xml.Attribute("minwidth").Value);
                    }

                    if (null != xml.Attribute("fontstyle"))
                    {
                        tmp.FontStyle = GetFontStyle(xml.Attribute("fontstyle").Value);
                    }

                    if (null != xml.Attribute("rowtype"))
                    {
                        tmp.RowType = GetRowType(xml.Attribute("rowtype").Value);
                    }

                    tmp.Items = new List<LogistikService.GetDispatchNotePrintDataResponseItemRow>();
                    // XElement.Value joins the text of all descendant nodes, so a row's Data also
                    // contains the text of its item children.
                    if (null != xml.Value)
                    {
                        tmp.Data = xml.Value;
                    }

                    // Items keep document order, which is the order in which ReplaceWithData
                    // resolves them.
                    foreach (XElement t in xml.Elements("item"))
                    {
                        LogistikService.GetDispatchNotePrintDataResponseItemRow itm = new LogistikService.GetDispatchNotePrintDataResponseItemRow();

                        if (null != t.Attribute("field"))
                        {
                            itm.DataField = t.Attribute("field").Value ?? string.Empty;
                        }


                        if (null != t.Attribute("maxwidth"))
                        {
                            itm.MaxWidth = Convert.ToInt32(t.Attribute("maxwidth").Value ?? string.Empty);
                        }

                        if (null != t.Attribute("minwidth"))
                        {
                            itm.MinWidth = Convert.ToInt32(t.Attribute("minwidth").Value ?? string.Empty);
                        }

                        if (null != t.Attribute("dataset"))
                        {
                            itm.Dataset = t.Attribute("dataset").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("format"))
                        {
                            itm.Format = t.Attribute("format").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("align"))
                        {
                            itm.Align = GetAlign(t.Attribute("align").Value ?? string.Empty);
                        }

                        if (null != t.Attribute("datatype"))
                        {
                            itm.DataType = GetDataType(t.Attribute("datatype").Value ?? string.Empty);
                        }

                        if (null != t.Value)
                        {
                            // The item's own text is kept as its Data. For literal text items,
                            // this is what is printed.
                            itm.Data = t.Value;
                        }

                        tmp.Items.Add(itm);
                    }

                    returnObj.Headers.Add(tmp);
                }


                // lägg in data i mina rader
                foreach (XElement xml in headerRows)
                {
                    // Parsed exactly like a header row, but the result lands in Rows.
                    LogistikService.GetDispatchNotePrintDataResponseItem tmp = new LogistikService.GetDispatchNotePrintDataResponseItem();

                    XAttribute attrAlign = xml.Attribute("align");
                    if (null != attrAlign)
                    {
                        tmp.Align = GetAlign(attrAlign.Value);
                    }

                    if (null != xml.Attribute("fontsize"))
                    {
                        tmp.FontSize = Convert.ToInt32(xml.Attribute("fontsize").Value);
                    }

                    if (null != xml.Attribute("maxwidth"))
                    {
                        tmp.MaxWidth = Convert.ToInt32(xml.Attribute("maxwidth").Value);
                    }

                    if (null != xml.Attribute("minwidth"))
                    {
                        tmp.MinWidth = Convert.ToInt32(xml.Attribute("minwidth").Value);
                    }

                    if (null != xml.Attribute("fontstyle"))
                    {
                        tmp.FontStyle = GetFontStyle(xml.Attribute("fontstyle").Value);
                    }

                    if (null != xml.Attribute("rowtype"))
                    {
                        tmp.RowType = GetRowType(xml.Attribute("rowtype").Value);
                    }

                    tmp.Items = new List<LogistikService.GetDispatchNotePrintDataResponseItemRow>();
                    if (null != xml.Value)
                    {
                        tmp.Data = xml.Value;
                    }

                    foreach (XElement t in xml.Elements("item"))
                    {
                        LogistikService.GetDispatchNotePrintDataResponseItemRow itm = new LogistikService.GetDispatchNotePrintDataResponseItemRow();

                        if (null != t.Attribute("field"))
                        {
                            itm.DataField = t.Attribute("field").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("maxwidth"))
                        {
                            itm.MaxWidth = Convert.ToInt32(t.Attribute("maxwidth").Value);
                        }

                        if (null != t.Attribute("minwidth"))
                        {
                            itm.MinWidth = Convert.ToInt32(t.Attribute("minwidth").Value);
                        }

                        if (null != t.Attribute("dataset"))
                        {
                            itm.Dataset = t.Attribute("dataset").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("format"))
                        {
                            itm.Format = t.Attribute("format").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("align"))
                        {
                            itm.Align = GetAlign(t.Attribute("align").Value);
                        }

                        if (null != t.Attribute("datatype"))
                        {
                            itm.DataType = GetDataType(t.Attribute("datatype").Value);
                        }

                        if (null != t.Value)
                        {
                            itm.Data = t.Value;
                        }

                        tmp.Items.Add(itm);
                    }

                    returnObj.Rows.Add(tmp);
                }


                // Hämta data och Lägg in footer data
                foreach (XElement xml in footers)
                {
                    // Parsed exactly like a header row, but the result lands in Footers.
                    LogistikService.GetDispatchNotePrintDataResponseItem tmp = new LogistikService.GetDispatchNotePrintDataResponseItem();

                    XAttribute attrAlign = xml.Attribute("align");
                    if (null != attrAlign)
                    {
                        tmp.Align = GetAlign(attrAlign.Value);
                    }

                    if (null != xml.Attribute("fontsize"))
                    {
                        tmp.FontSize = Convert.ToInt32(xml.Attribute("fontsize").Value);
                    }

                    if (null != xml.Attribute("maxwidth"))
                    {
                        tmp.MaxWidth = Convert.ToInt32(xml.Attribute("maxwidth").Value);
                    }

                    if (null != xml.Attribute("minwidth"))
                    {
                        tmp.MinWidth = Convert.ToInt32(xml.Attribute("minwidth").Value);
                    }

                    if (null != xml.Attribute("fontstyle"))
                    {
                        tmp.FontStyle = GetFontStyle(xml.Attribute("fontstyle").Value);
                    }


                    if (null != xml.Attribute("rowtype"))
                    {
                        tmp.RowType = GetRowType(xml.Attribute("rowtype").Value);
                    }

                    tmp.Items = new List<LogistikService.GetDispatchNotePrintDataResponseItemRow>();
                    if (null != xml.Value)
                    {
                        tmp.Data = xml.Value;
                    }

                    foreach (XElement t in xml.Elements("item"))
                    {
                        LogistikService.GetDispatchNotePrintDataResponseItemRow itm = new LogistikService.GetDispatchNotePrintDataResponseItemRow();

                        if (null != t.Attribute("field"))
                        {
                            itm.DataField = t.Attribute("field").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("maxwidth"))
                        {
                            itm.MaxWidth = Convert.ToInt32(t.Attribute("maxwidth").Value);
                        }

                        if (null != t.Attribute("minwidth"))
                        {
                            itm.MinWidth = Convert.ToInt32(t.Attribute("minwidth").Value);
                        }

                        if (null != t.Attribute("dataset"))
                        {
                            itm.Dataset = t.Attribute("dataset").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("format"))
                        {
                            itm.Format = t.Attribute("format").Value ?? string.Empty;
                        }

                        if (null != t.Attribute("align"))
                        {
                            itm.Align = GetAlign(t.Attribute("align").Value);
                        }

                        if (null != t.Attribute("datatype"))
                        {
                            itm.DataType = GetDataType(t.Attribute("datatype").Value);
                        }

                        if (null != t.Value)
                        {
                            itm.Data = t.Value;
                        }

                        tmp.Items.Add(itm);
                    }

                    returnObj.Footers.Add(tmp);
                }
            }
            catch (Exception ex)
            {
                returnObj.State = -1;
                returnObj.ErrorMessage = ex.Message;
                logger.Error("Failed to load", ex);
            }
            return returnObj;
        }

        /// <summary>
        /// Maps a datatype attribute to PrintTemplateDataTypes, matching case-sensitively. Both
        /// "double" and "float" give Float. Any other value throws, which fails the whole Load.
        /// </summary>
        private int GetDataType(string value)
        {
            if ("string" == value) return (int)PrintTemplateDataTypes.String;
            if ("double" == value) return (int)PrintTemplateDataTypes.Float;
            if ("float" == value) return (int)PrintTemplateDataTypes.Float;
            if ("date" == value) return (int)PrintTemplateDataTypes.Date;
            if ("datetime" == value) return (int)PrintTemplateDataTypes.DateTime;
            if ("image" == value) return (int)PrintTemplateDataTypes.Image;
            throw new Exception("Invalid DataType : " + value);
        }

        /// <summary>
        /// Maps a rowtype attribute to PrintTemplateRowType, whose numbers equal those of
        /// PrintTemplateRowTypes used in GetDispatchNotePrintData. For example, "artrow" gives 2,
        /// which matches PrintTemplateRowTypes.ArtRow. An unknown value throws.
        /// </summary>
        private int GetRowType(string value)
        {
            if ("image" == value) return (int)PrintTemplateRowType.Image;
            if ("text" == value) return (int)PrintTemplateRowType.Text;
            if ("artrow" == value) return (int)PrintTemplateRowType.Artrow;
            if ("textrow" == value) return (int)PrintTemplateRowType.Textrow;
            if ("linebreak" == value) return (int)PrintTemplateRowType.Linebreak;
            throw new Exception("Invalid rowtype");
        }

        /// <summary>
        /// Anything other than exactly "bold" or "italic", including "Bold" or an empty value,
        /// gives Normal.
        /// </summary>
        private int GetFontStyle(string value)
        {
            if ("bold" == value) return (int)FontStyles.Bold;
            if ("italic" == value) return (int)FontStyles.Italic;
            return (int)FontStyles.Normal;
        }

        /// <summary>
        /// Right is the fallback: "right", an empty value or a misspelling such as "centre" all
        /// align right.
        /// </summary>
        private int GetAlign(string value)
        {
            if ("center" == value) return (int)Alignment.Center;
            if ("left" == value) return (int)Alignment.Left;
            return (int)Alignment.Right;
        }

        /// <summary>
        /// Has the same numbers as PrintTemplateRowTypes. The two must stay in step, because values
        /// produced with this enum are compared against that one.
        /// </summary>
        public enum PrintTemplateRowType
        {
            Text = 0,
            Image = 1,
            Artrow = 2,
            Textrow = 3,
            Linebreak = 4
        }

        public enum PrintTemplateRowTypes
        {
            Text = 0,
            Image = 1,
            ArtRow = 2,
            TextRow = 3,
            LineBreak = 4
        }

        /// <summary>
        /// Numeric codes stored in an item's DataType. Of these, only Float gets special handling
        /// in ReplaceWithData.
        /// </summary>
        public enum PrintTemplateDataTypes
        {
            String = 0,
            Float = 1,
            DateTime = 2,
            Date = 3,
            Image = 4
        }

        /// <summary>
        /// Font style and alignment are stored as plain ints in the response items, so these
        /// numbers are what the receiver sees.
        /// </summary>
        public enum FontStyles
        {
            Bold = 0,
            Italic = 1,
            Normal = 2
        }

        public enum Alignment
        {
            Center = 0,
            Left = 1,
            Right = 2
        }
    }
}
