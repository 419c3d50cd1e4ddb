/*
 * Fills a Word document from an object model by replacing every content control that has an alias.
 * Controls are collected from the body, headers and footers, and each becomes a wrapper whose type
 * depends on its tag text. Process then runs the steps for fields, repeated table rows, list
 * includes, conditional includes and conditional text, and each step picks its own wrapper type
 * from the shared list. Included documents arrive as bytes through SupplyIncludeDocumentEvent and
 * are filled by a child replacer that forwards the same event. They are then embedded as altChunk
 * parts, whose ids come from a static counter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using evdelix.Backend.DbModel;
using Body = DocumentFormat.OpenXml.Wordprocessing.Body;
using Run = DocumentFormat.OpenXml.Wordprocessing.Run;
using Text = DocumentFormat.OpenXml.Wordprocessing.Text;
using Paragraph = DocumentFormat.OpenXml.Wordprocessing.Paragraph;

namespace evdelix.WordExport
{
    /// <summary>
    /// A handler must set args.DocumentContent to the bytes of a WordprocessingML document for
    /// args.Filename. Those bytes are copied into a stream, opened, filled and embedded.
    /// </summary>
    public delegate void SupplyIncludeDocument(object sender, SupplyIncludeDocumentArgs args);


  public class WordDocumentReplacer
  {
    /// <summary>
    /// The document is changed in place; this class never saves or disposes it.
    /// </summary>
    private readonly WordprocessingDocument _outputDoc;
    /// <summary>
    /// The root object for every property path. For a child replacer created by a list include, it
    /// is a single list item.
    /// </summary>
    private readonly object _model;
    /// <summary>
    /// Lists all content controls in the document
    /// </summary>
    private List<WordElementWrapper> _contentControlsInDocument;
    /// <summary>
    /// The counter is static, so every replacer, nested children included, draws from one sequence.
    /// Each use increments it inside a lock on _chunkIdLock before the "AltChunk" id is built, so
    /// ids drawn from it differ from one another.
    /// </summary>
    private static volatile int _chunkId = 23879456;
    private static volatile object _chunkIdLock = new object();

    /// <summary>
    /// Supply method to load a document to be included
    /// </summary>
    public event SupplyIncludeDocument SupplyIncludeDocumentEvent;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="wordDocument"></param>
    /// <param name="model"></param>
    public WordDocumentReplacer(WordprocessingDocument wordDocument, object model)
      {
      this._outputDoc = wordDocument;
      _model = model;
      }

    public void Process()
      {
      // Parsing finishes before anything changes. If any control maps to an ErrorElementWrapper,
      // its messages are shown and the document is left as it was.
      this._contentControlsInDocument = this.FindContentControlsInDocument(this._outputDoc);
      if (this._contentControlsInDocument.OfType< ErrorElementWrapper>().Any())
        {
        ShowErrors(this._contentControlsInDocument.OfType<ErrorElementWrapper>());
        return;
        }
      // Fields run before tables, so plain fields inside a repeated row are already text when the
      // row is cloned. The two include steps throw unless SupplyIncludeDocumentEvent has a
      // handler, even when the template has no include controls, so subscribe before calling
      // Process.
      this.ProcessFields();
      this.ProcessTables();
      this.ProcessIncludes();
      this.ProcessConditionalIncludes();
      this.ProcessConditionalText();
      }

    /// <summary>
    /// Apart from Process, so that compiling Process needs no WPF assembly (Mono has none); only
    /// a mapping error loads it.
    /// </summary>
    private static void ShowErrors(IEnumerable<ErrorElementWrapper> errorElements)
      {
      foreach (var erroElement in errorElements)
        {
        // Shows one message box per error, and each call blocks until the user closes it.
        MessageBox.Show(erroElement.Error);
        }
      }

    private void ProcessConditionalText()
      {
      // Only a bool value chooses a text. Any other value, including null from a missing property,
      // leaves the content control in place unchanged.
      var conditionalTextElements = this._contentControlsInDocument.OfType<ConditionalTextElementWrapper>();
      foreach (var conditionalText in conditionalTextElements)
        {
        object value = FetchValueFromSourceObject(_model, conditionalText.PropertyName);
        if (value is bool)
          {
          if ((bool) value)
            {
            ReplaceText(conditionalText.ContentControl, conditionalText.TrueText);
            }
          else
            {
            ReplaceText(conditionalText.ContentControl, conditionalText.FalseText);
            }
          }
        }
      }

    /// <summary>
    /// For each conditional include, the handler is asked for the file and then a bool property on
    /// the model is read. The filled document is placed after the control only when that property
    /// is true, and the control is removed in every case.
    /// </summary>
    private void ProcessConditionalIncludes()
    {
      if (this.SupplyIncludeDocumentEvent == null)
      {
        throw new Exception("SupplyIncludeDocumentEvent null");
      }
      var conditionalIncludeFileElements = this._contentControlsInDocument.OfType<ConditionalIncludeFileWordElementWrapper>();
      foreach (var conditionalIncludeFile in conditionalIncludeFileElements)
      {
        SupplyIncludeDocumentArgs args = new SupplyIncludeDocumentArgs
        {
          Filename = conditionalIncludeFile.Filename,
        };
        // The handler is raised before the condition is read, so it also runs for documents that
        // are not included.
        SupplyIncludeDocumentEvent(this, args);

        object value = FetchValueFromSourceObject(_model, conditionalIncludeFile.PropertyName);

        if (value is bool && (bool) value)
        {
          //weil das in einer Schleife ist, brauchen wir für jeden Chunk eine eindeutige Id.
          string altChunkId;
          lock (_chunkIdLock)
          {
            _chunkId++;
            altChunkId = $"AltChunk{_chunkId}";
          }

          using (MemoryStream ms = new MemoryStream())
          {
            // Open reads the package from this stream and writes the child's changes back to it on
            // dispose. That is why the stream is rewound and fed to the chunk only after the using
            // block ends.
            ms.Write(args.DocumentContent, 0, args.DocumentContent.Length);

            AlternativeFormatImportPart chunk;
            {
              using (WordprocessingDocument childDocument = WordprocessingDocument.Open(ms, true))
              {
                // The child uses the same model and forwards its include requests to this
                // instance's handler, so includes nested inside the included document resolve the
                // same way.
                var childDocumentReplacer = new WordDocumentReplacer(childDocument, _model);
                childDocumentReplacer.SupplyIncludeDocumentEvent += (s, e) => this.SupplyIncludeDocumentEvent.Invoke(s, e);
                childDocumentReplacer.Process();
              }

              // The part is registered under altChunkId, and the AltChunk element created below
              // references that id to tie its position in the body to the embedded document.
              chunk =
                _outputDoc.MainDocumentPart.AddAlternativeFormatImportPart(AlternativeFormatImportPartType.WordprocessingML, altChunkId);

              ms.Seek(0, SeekOrigin.Begin);
              chunk.FeedData(ms);
            }

            AltChunk altChunk = new AltChunk {Id = altChunkId};

            var parent = conditionalIncludeFile.ContentControl.Parent;

            // An altChunk goes at block level. A control that sits directly in the body gets it as
            // its next sibling; otherwise the control's parent, such as the paragraph around an
            // inline control, becomes the anchor inside the grandparent.
            if (parent is Body)
            {
              parent.InsertAfter(altChunk, conditionalIncludeFile.ContentControl);
            }
            else
            {
              parent.Parent.InsertAfter(altChunk, conditionalIncludeFile.ContentControl.Parent);
            }
          }
        }

        conditionalIncludeFile.ContentControl.Remove();
      }
    }

    private void ProcessIncludes()
      {
      // The property named by the control must be a list. The included document is filled once per
      // item, with that item as the child's model, and each copy is embedded as its own altChunk
      // after the control. An empty list embeds nothing.
      if (this.SupplyIncludeDocumentEvent == null)
        {
        throw new Exception("SupplyIncludeDocumentEvent null");
        }
      var includeFileElements = this._contentControlsInDocument.OfType<IncludeFileWordElementWrapper>();
      foreach (var includeFile in includeFileElements)
        {
        SupplyIncludeDocumentArgs args = new SupplyIncludeDocumentArgs
          {
          Filename = includeFile.Filename,
          };
        SupplyIncludeDocumentEvent(this, args);

        // Through interface covariance, a list of reference types such as List<string> passes this
        // cast. A list of value types such as List<int> does not, and it yields null.
        var list = FetchValueFromSourceObject(_model, includeFile.PropertyName) as IEnumerable<object>;
        // A missing or non-list value removes this control and moves on to the next one.
        if (list == null)
          {
          includeFile.ContentControl.Remove();
          continue;
          }

        foreach (var item in list)
          {
          //weil das in einer Schleife ist, brauchen wir für jeden Chunk eine eindeutige Id.
          string altChunkId;
          lock (_chunkIdLock)
            {
            _chunkId++;
            altChunkId = $"AltChunk{_chunkId}";
            }

          using (MemoryStream ms = new MemoryStream())
            {
              ms.Write(args.DocumentContent, 0, args.DocumentContent.Length);

              AlternativeFormatImportPart chunk;
              {
              using (WordprocessingDocument childDocument = WordprocessingDocument.Open(ms, true))
                {
                // Each item becomes the root model of its own child replacer, so property paths
                // inside the included template are relative to that item.
                var childDocumentReplacer = new WordDocumentReplacer(childDocument, item);
                  childDocumentReplacer.SupplyIncludeDocumentEvent += (s, e) => this.SupplyIncludeDocumentEvent.Invoke(s, e);
                childDocumentReplacer.Process();
                }

              chunk =
                _outputDoc.MainDocumentPart.AddAlternativeFormatImportPart(AlternativeFormatImportPartType.WordprocessingML, altChunkId);

              ms.Seek(0, SeekOrigin.Begin);
              chunk.FeedData(ms);
              }

            AltChunk altChunk = new AltChunk { Id = altChunkId };


            var parent = includeFile.ContentControl.Parent;

            if (parent is Body)
            {
              parent.InsertAfter(altChunk, includeFile.ContentControl);
            }
            else
            {
              parent.Parent.InsertAfter(altChunk, includeFile.ContentControl.Parent);
            }
          }
        }
        // Removal happens only after the loop, because the control is the anchor for every
        // inserted chunk.
        includeFile.ContentControl.Remove();
        }
      }

    /// <summary>
    /// Process the easy Fields
    /// </summary>
    private void ProcessFields()
      {
        // Only SingleWordElementWrapper is handled here. Table wrappers share the base type but
        // are filled row by row in ProcessTables.
        foreach (var singleWordElement in this._contentControlsInDocument.OfType<SingleWordElementWrapper>())
          {
          this.ReplaceField(singleWordElement, this._model);
          }
      }

    /// <summary>
    /// Gets the value from the model and replace the field with the value.
    /// </summary>
    /// <param name="contentControl"></param>
    /// <param name="context"></param>
    /// <remarks>Extended for Memo saving so as to select the proper replacement routine</remarks>
    private void ReplaceField(FormatStringWordElementWrapper contentControl, object context)
        {
            // The context is the model for plain fields and a list item for table cells, and the
            // path is resolved against it.
            object replacementValue = FetchValueFromSourceObject(context, contentControl.PropertyName);

            ///Memo: replace as text chunk
            if (replacementValue is Memo memo)
                ProcessMemo(memo, contentControl);
            else
            {
                string formattedReplacementValue = FormatReplacementValue(replacementValue, contentControl.FormatString);
                ReplaceText(contentControl.ContentControl, formattedReplacementValue);
            }
        }

    /// <summary>
    /// Replaces the selected content controls with the Memo content
    /// </summary>
    /// <remarks>Formatted Memos hold HTML, while plain text memos hold raw text. This should be properly handled by the AlternativeFormatImportPart with ContentType.Html</remarks>
    /// <param name="memo"></param>
    /// <param name="contentControl"></param>
    private void ProcessMemo(Memo memo, WordElementWrapper contentControl)
    {
        // A null memo text becomes an empty HTML document, so the chunk still receives content.
        var content = memo.Text ?? "<html><body></body></html>";

        string altChunkId;
        lock (_chunkIdLock)
        {
            _chunkId++;
            altChunkId = $"AltChunk{_chunkId}";
        }

        // Unlike the include steps, this chunk is HTML, written directly into the new part as
        // UTF-8 text.
        var chunk = _outputDoc.MainDocumentPart.AddAlternativeFormatImportPart(AlternativeFormatImportPartType.Html, altChunkId);

        using (var stream = chunk.GetStream(FileMode.Create, FileAccess.Write))
        {
            using (var writer = new StreamWriter(stream, Encoding.UTF8))
            {
                writer.Write(content);
            }
        }

        var altChunk = new AltChunk { Id = altChunkId };

        var parent = contentControl.ContentControl.Parent;

        if (parent is Body)
        {
            parent.InsertAfter(altChunk, contentControl.ContentControl);
        }
        else if (parent is TableCell)
        {
            //altChunk is not allowed as a direct child of a TableCell,
            //so we insert it before the content control which will then be subsequently deleted from the TableCell.
            parent.InsertBefore(altChunk, contentControl.ContentControl);
        }
        else
        {
            // For controls inside a paragraph, the paragraph is the anchor, and the chunk becomes
            // its next sibling.
            parent.Parent.InsertAfter(altChunk, contentControl.ContentControl.Parent);
        }

        // The control is removed after insertion because it served as the anchor.
        contentControl.ContentControl.Remove();
    }


    private void ProcessTables()
      {
      // Wrappers are grouped by their enclosing table. For each item, every row holding such
      // controls is cloned in row order and filled from that item, then the template rows are
      // removed. For example, rows r1, r2 with items A, B give r1A, r2A, r1B, r2B.
      var tables = this._contentControlsInDocument.OfType<TableWordElementWrapper>().Select(r=>r.ElementInTable).Distinct();
      foreach (var table in tables)
        {
        var tableElements = this._contentControlsInDocument.OfType<TableWordElementWrapper>().Where(r=>r.ElementInTable==table).ToList();
        var rows = tableElements.Select(r=>r.ElementInTableRow).Distinct().ToList();
        List<OpenXmlElement> clonedRows = new List<OpenXmlElement>();

        // Only the first wrapper's ListPropertyName is read, so every control in one table draws
        // its items from that list.
        var listPropertyName = tableElements.Select(r=>r.ListPropertyName).FirstOrDefault();
        var list = FetchValueFromSourceObject(_model, listPropertyName) as IEnumerable<object>;
        // Without a list, the template rows stay in place with their controls unfilled.
        if (list == null)
          {
          continue;
          }
          foreach (var item in list)
            {
            foreach (var row in rows)
              {
              var addedRow = row.Clone() as OpenXmlElement;

              // The clone carries fresh copies of the content controls, so they are parsed again
              // here rather than taken from _contentControlsInDocument. Anything that does not
              // parse as a table field stays in the row unchanged.
              var internalElements = addedRow.Descendants<SdtElement>().Where(r=> r.SdtProperties.GetFirstChild<SdtAlias>() != null).ToList();
              foreach (var control in internalElements)
                {
                var wrapper = ParseContentControl(control);
                if (wrapper==null||wrapper.GetType() != typeof(TableWordElementWrapper))
                  {
                  continue;
                  }
                this.ReplaceField((TableWordElementWrapper)wrapper, item);
                }
              clonedRows.Add(addedRow);
              }
            }
          // Each insert lands directly after the last template row, so inserting the reversed list
          // restores the order. With clones c1, c2, inserting c2 then c1 gives row, c1, c2.
          clonedRows.Reverse();
          foreach (var insertedRow in clonedRows)
            {
            rows.Last().InsertAfterSelf(insertedRow);
            }
          foreach (var row in rows)
            {
            row.Remove();
            }
          }
        }

    /// <summary>
    /// Lists all content controls in the document
    /// </summary>
    /// <param name="document"></param>
    /// <returns></returns>
    private List<WordElementWrapper> FindContentControlsInDocument(WordprocessingDocument document)
      {
      // Only controls with an alias are collected, from the body first, then the headers, then the
      // footers; controls without one are left alone.
      var allContentControls =
        document.MainDocumentPart.Document.Body.Descendants<SdtElement>().Where(
          r => r.SdtProperties.GetFirstChild<SdtAlias>() != null).ToList();

      foreach (HeaderPart headerPart in document.MainDocumentPart.HeaderParts)
        {
        allContentControls.AddRange(headerPart.Header.Descendants<SdtElement>().Where(
          r=> r.SdtProperties.GetFirstChild<SdtAlias>() != null));
        }

      foreach (FooterPart footerPart in document.MainDocumentPart.FooterParts)
        {
        allContentControls.AddRange(footerPart.Footer.Descendants<SdtElement>().Where(
          r=> r.SdtProperties.GetFirstChild<SdtAlias>() != null));
        }
      var parsedElements = ParseContentControls(allContentControls);

      // Table and row are recorded after parsing so that ProcessTables can group the wrappers.
      // Ancestors starts at the nearest element, so nested tables yield the innermost one.
      SetTableAndTableRow(parsedElements);

      return parsedElements;
        }

    private static void SetTableAndTableRow(IEnumerable<WordElementWrapper> wrappedElements)
      {
      foreach (var wrapper in wrappedElements.OfType<TableWordElementWrapper>())
        {
        wrapper.ElementInTable = wrapper.ContentControl.Ancestors<Table>().FirstOrDefault();
        wrapper.ElementInTableRow = wrapper.ContentControl.Ancestors<TableRow>().FirstOrDefault();
        }
      }


    /// <summary>
    /// Parse the content control wrapper elements
    /// </summary>
    /// <param name="allContentControls"></param>
    /// <returns></returns>
    private List<WordElementWrapper> ParseContentControls(List<SdtElement> allContentControls)
      {
      var result = new List<WordElementWrapper>(allContentControls.Count);
      // Null results are dropped, so the list can be shorter than the number of controls.
      result.AddRange(allContentControls.Select(this.ParseContentControl).Where(wrapper=>wrapper!=null));
      return result;
      }

      /// <summary>
      /// 
      /// </summary>
      /// <param name="control"></param>
      /// <returns></returns>
      private WordElementWrapper ParseContentControl(SdtElement control)
      {
      var alias = control.SdtProperties.GetFirstChild<SdtAlias>();
      if (alias == null)
        {
        return null;
        }
      // The alias holds the property path. The tag becomes the description only when it differs
      // from the alias, so a tag copied from the alias counts as empty.
      var content = alias.Val.Value;

      string description = string.Empty;
      Tag tag = control.SdtProperties.GetFirstChild<Tag>();
      if (tag != null)
        {
        if (tag.Val.Value != content)
          {
          description = tag.Val.Value;
          }
        }

      WordElementWrapper wrapper;
      // The description's delimiters choose the wrapper: [[file]] is a list include, {{file}} a
      // conditional include and #true#false# conditional text. Anything else is a field format
      // string. For example, "[[Parts/Item.docx]]" gives the Filename "Parts/Item.docx".
      if (description.StartsWith("[[") && description.EndsWith("]]"))
      {
        string fileName = description.Replace("[[", "").Replace("]]", "");
        wrapper = new IncludeFileWordElementWrapper
        {
          ContentControl = control,
          Filename = fileName,
          PropertyName = content
        };
      }
      else if (description.StartsWith("{{") && description.EndsWith("}}"))
      {
        //Conditional Inline document
        string fileName = description.Replace("{{", "").Replace("}}", "");
        wrapper = new ConditionalIncludeFileWordElementWrapper
        {
          ContentControl = control,
          Filename = fileName,
          PropertyName = content
        };
      }
      else if (description.StartsWith("#") && description.EndsWith("#"))
      {
        //Conditional replacemenxt
        var replacements = description.Split('#');
        // For example, "#Yes#No#" splits into "", "Yes", "No" and "", so index 1 holds the true
        // text and index 2 the false text.
        string trueText = replacements[1].Replace("#", "");
        string falseText = replacements[2].Replace("#", "");
        wrapper = new ConditionalTextElementWrapper
        {
          ContentControl = control,
          TrueText = trueText,
          FalseText = falseText,
          PropertyName = content
        };
      }
      else if (!content.StartsWith("Parent")
          && content.Contains(".")
          && control.Ancestors<TableRow>().Any()) {

        //tabular elements
        string[] parts = content.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
        // The first segment is looked up on _model, even for controls from cloned rows. A missing
        // property yields an ErrorElementWrapper, which stops Process before any change.
        PropertyInfo pi = this._model.GetType().GetProperty(parts[0]);
        if (pi == null) 
            {
          return new ErrorElementWrapper
              {
                ContentControl = control,
                PropertyName = parts[0],
                Error = $"Property {parts[0]} nicht vorhanden im Typ {_model.GetType().Name}"
              };
            }

        if (pi.PropertyType.GetInterfaces().Any(i => i == typeof(System.Collections.IEnumerable)))
        {
          wrapper = new TableWordElementWrapper
          {
            ContentControl = control,
            FormatString = description,
            PropertyName = string.Join(".", parts.Skip(1)),
            ListPropertyName = parts[0]
          };
        }
            else
            {
          // A path into a non-list object, e.g. in a layout table, is a single field as outside
          // a table.
          wrapper = new SingleWordElementWrapper
              {
                ContentControl = control,
                FormatString = description,
                PropertyName = content
              };
            }

        }
        else
        {
       wrapper = new SingleWordElementWrapper
          {
            ContentControl = control,
            FormatString = description,
            PropertyName = content
          };
        }

      return wrapper;
      }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="sourceObject"></param>
    /// <param name="rest"></param>
    /// <returns></returns>
    private static object FetchValueFromSourceObject(object sourceObject, string rest)
    {
        // Each dotted segment is walked in turn. "Customer.Address.City" reads Customer from the
        // source, Address from that, and returns City. An unknown segment before the last one
        // throws, while a null along the way or an unknown last segment returns null.
        object currentObject = sourceObject;
      while (rest.Contains("."))
        {
        string[] parts = rest.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
        PropertyInfo pi = currentObject.GetType().GetProperty(parts[0]);
        if (pi == null)
          {
          throw new Exception($"Property {parts[0]} unbekannt");
          }
        currentObject = pi.GetValue(currentObject);
        rest = string.Join(".", parts.Skip(1));
        if (currentObject == null) return null;
        }
      // ReSharper disable once PossibleNullReferenceException
      PropertyInfo pi2 = currentObject.GetType().GetProperty(rest);
      if (pi2 == null)
      {
          return null;
      }
      // ReSharper disable once AssignNullToNotNullAttribute
      object value = pi2.GetValue(currentObject);
      if (value == null)
      {
        return null;
      }
      return value;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="replacementValue"></param>
    /// <param name="tag"></param>
    /// <returns></returns>
    private static string FormatReplacementValue(object replacementValue, string tag)
      {
      // A null value becomes empty text, and an empty description falls back to ToString.
      // Otherwise the description is a composite format: "{0:N2}" with 3.5 gives "3.50" under a
      // culture with a dot, and "abc" gives "abc" whatever the value.
      if (replacementValue == null) return string.Empty;
      if (string.IsNullOrEmpty(tag))
        {
        return replacementValue.ToString();
        }
      return string.Format(tag, replacementValue);
      }

    /// <summary>
    /// Replaces the element with the content
    /// </summary>
    /// <param name="inElement"></param>
    /// <param name="replacementText"></param>
    private static void ReplaceText(SdtElement inElement, string replacementText)
      {
      // Block, cell and run controls map to their content type and inner element type. Any other
      // SdtElement kind throws.
      if (inElement is SdtBlock)
        {
        ReplaceText((SdtBlock)inElement, replacementText);
        }
      else if (inElement is SdtCell)
        {
        ReplaceText((SdtCell)inElement, replacementText);
        }
      else if (inElement is SdtRun)
        {
        ReplaceText((SdtRun)inElement, replacementText);
        }
      else
        {
        throw new NotImplementedException($"Type {inElement.GetType().Name} not implemented in Word Export");
        }
      }

      private static void ReplaceText(SdtBlock inElement, string replacementText)
      {
      ReplaceText<SdtBlock, SdtContentBlock, Paragraph>(inElement, replacementText);
      }

      private static void ReplaceText(SdtCell inElement, string replacementText)
      {
      ReplaceText<SdtCell, SdtContentCell, TableCell>(inElement, replacementText);
      }

      private static void ReplaceText(SdtRun inElement, string replacementText)
      {
      ReplaceText<SdtRun, SdtContentRun, Run>(inElement, replacementText);
      }

      private static void ReplaceText<TElement, TInnerElement, TInnerInnerElement>(TElement inElement, string replacementText) 
        where TElement : OpenXmlElement
        where TInnerElement : OpenXmlElement
        where TInnerInnerElement : OpenXmlElement
      {
      // Only the first paragraph, cell or run in the content is kept. Its first Text gets the
      // replacement and it takes the control's place, and the rest of the content goes away with
      // the control. If that element has no Text, it is moved unchanged.
      TInnerElement contentEle = inElement.GetFirstChild<TInnerElement>();
      TInnerInnerElement run = contentEle.GetFirstChild<TInnerInnerElement>();
      Text textEle = run.Descendants<Text>().FirstOrDefault();
      if (textEle != null)
        {
        textEle.Text = replacementText;
        }
      // The run is detached first because the SDK refuses to insert an element that still has a
      // parent.
      run.Remove();
      inElement.Parent.InsertAfter(run, inElement);
      inElement.Remove();
      }
    }
}
