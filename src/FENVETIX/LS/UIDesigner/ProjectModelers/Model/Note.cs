/*
 * Notes and their threaded replies, shaped for XmlSerializer. Notes holds the top-level Note
 * elements, and each Note carries its fields as attributes plus its own list of replies, nested
 * recursively. Both lists are get-only, so deserialization fills them by adding to the existing
 * instances. AddNote and AddReply skip a note that List.Contains already finds, and Note does not
 * override Equals, so duplicates are detected by reference only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    public class Notes
    {
        List<Note> _noteList = new List<Note>();

        [XmlElement("Note")]
        public List<Note> NoteList
        {
            get { return _noteList; }
        }

        public void AddNote(Note note)
        {
            // Contains is a linear scan, so each add costs time proportional to the list length;
            // an equal but separate Note object is still added.
            if (!_noteList.Contains(note))
            {
                _noteList.Add(note);
            }
        }
    }

    public class Note
    {
        string _id;

        [XmlAttribute("Id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        string _userId;

        [XmlAttribute("UserId")]
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }


        DateTime _createdOn;

        [XmlAttribute("CreatedOn")]
        public DateTime CreatedOn
        {
            get { return _createdOn; }
            set { _createdOn = value; }
        }

        string _subject;

        [XmlAttribute("Subject")]
        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        string _text;

        [XmlAttribute("Text")]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        List<Note> _replyNote = new List<Note>();

        /// <summary>
        /// With XmlElement on a list there is no wrapper element: each reply appears directly
        /// inside its parent as a "ReplyNotes" element holding a full Note, replies included.
        /// </summary>
        [XmlElement("ReplyNotes")]
        public List<Note> ReplyNotes
        {
            get { return _replyNote; }
        }

        public void AddReply(Note note)
        {
            if (!_replyNote.Contains(note))
            {
                _replyNote.Add(note);
            }
        }

    }
}
