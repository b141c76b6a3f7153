/*
 * Defines the debtor HTTP API as ServiceStack request types, each pairing one HTTP verb with one
 * route template; ServiceStack builds an instance per call and fills its properties from the path
 * placeholders and the request body. Sub-resources such as group memberships, freight forwarder
 * addresses, notes, part numbers and documents nest under /Debtors/{DebtorID}, while note types
 * and document types sit at fixed /Debtors/... paths with no debtor ID. POST and PATCH types
 * inherit the model they create or change, so one object carries both the body fields and the
 * route IDs. IReturn<T> tells typed clients what to deserialise the response into, and the
 * ApiResponse attributes only describe status codes in the generated API metadata; they set none
 * themselves.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Documents;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using FenveRen.Brarerix.BrarerixServiceModel.Debtors;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{

    #region Debtor

    #region GET

    /// <summary>
    /// Reads one debtor. The verb argument on Route restricts this class to GET, so the same path
    /// with PATCH binds to DebtorPATCHRequest instead.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}", "GET")]
    public class DebtorGETRequest : IReturn<Debtor>
    {
        /// <summary>
        /// Bound from the {DebtorID} path segment by name: GET /Debtors/42 sets this to "42". It
        /// stays a string, so no number format is checked at binding time.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Creates a debtor. The class adds no members, so the request body is read straight into the
    /// inherited Debtor fields, and IReturn&lt;Debtor&gt; makes typed clients expect the created
    /// debtor back.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]

    [Route("/Debtors", "POST")]
    public class DebtorPOSTRequest : Debtor, IReturn<Debtor> { }

    #endregion
    #region PATCH

    /// <summary>
    /// Updates one debtor. Inheriting Debtor lets the body supply the fields to change, while the
    /// route picks which debtor they apply to.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}", "PATCH")]
    public class DebtorPATCHRequest : Debtor, IReturn<Debtor>
    {
        /// <summary>
        /// Filled from the path, so PATCH /Debtors/42 targets debtor "42" whatever the body holds.
        /// Renaming this property without also changing the {DebtorID} placeholder would leave it
        /// unbound.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion

    #endregion

    #region GroupMembership

    #region GET

    /// <summary>
    /// Lists a debtor's group memberships. The response is a List, so typed clients expect a JSON
    /// array rather than a single object.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor group membership with the DebtorID or GroupMembershipID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/GroupMemberships", "GET")]
    public class DebtorGroupMembershipsGETManyRequest : IReturn<List<DebtorGroupMembership>>
    {
        /// <summary>
        /// The only input for this list request, taken from the path segment between /Debtors/ and
        /// /GroupMemberships.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    /// <summary>
    /// Reads one group membership. Both IDs come from the path, so the membership is looked up
    /// within the given debtor.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor group membership with the DebtorID or GroupMembershipID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/GroupMemberships/{GroupMembershipID}", "GET")]
    public class DebtorGroupMembershipGETRequest : IReturn<DebtorGroupMembership>
    {
        /// <summary>
        /// Parent debtor for the membership: GET /Debtors/42/GroupMemberships/7 sets this to "42".
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Child key from the last path segment; in the same example it becomes "7".
        /// </summary>
        public virtual string GroupMembershipID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Adds a group membership to a debtor. The body fills the inherited DebtorGroupMembership
    /// fields and the path supplies the owning debtor.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "No debtor group membership with the DebtorID or GroupMembershipID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/GroupMemberships", "POST")]
    public class DebtorGroupMembershipPOSTRequest : DebtorGroupMembership, IReturn<DebtorGroupMembership>
    {
        /// <summary>
        /// Owning debtor for the new membership. The route has no membership ID, so the new
        /// record's key is not taken from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion
    #region PATCH

    /// <summary>
    /// Changes one group membership. Inheriting the model lets the body carry the new values, while
    /// both path IDs select the record.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor group membership with the DebtorID or GroupMembershipID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/GroupMemberships/{GroupMembershipID}", "PATCH")]
    public class DebtorGroupMembershipPATCHRequest : DebtorGroupMembership, IReturn<DebtorGroupMembership>
    {
        /// <summary>
        /// Selects the debtor whose membership is changed, bound from the first placeholder.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Selects the membership within that debtor, bound from the second placeholder.
        /// </summary>
        public virtual string GroupMembershipID { get; set; }
    }

    #endregion
    #region DELETE

    /// <summary>
    /// Removes one group membership. There is no IReturn, so no response type is declared, in line
    /// with the 204 response that has no body.
    /// </summary>
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No debtor group membership with the DebtorID or GroupMembershipID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/GroupMemberships/{GroupMembershipID}", "DELETE")]
    public class DebtorGroupMembershipDELETERequest : DebtorGroupMembership
    {
        /// <summary>
        /// Debtor part of the key for the membership being removed.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Membership part of the key; together with DebtorID it names the one record to delete.
        /// </summary>
        public virtual string GroupMembershipID { get; set; }
    }

    #endregion

    #endregion

    #region FreightForwarderAddress

    #region GET

    /// <summary>
    /// Lists a debtor's freight forwarder addresses as an array.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor freight forwarder address with the DebtorID or FreightForwarderAddressID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/FreightForwarderAddresses", "GET")]
    public class DebtorFreightForwarderAddressesGETManyRequest : IReturn<List<DebtorFreightForwarderAddress>>
    {
        /// <summary>
        /// Bound from the path segment after /Debtors/.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    /// <summary>
    /// Reads one freight forwarder address belonging to a debtor.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor freight forwarder address with the DebtorID or FreightForwarderAddressID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/FreightForwarderAddresses/{FreightForwarderAddressID}", "GET")]
    public class DebtorFreightForwarderAddressGETRequest : IReturn<DebtorFreightForwarderAddress>
    {
        /// <summary>
        /// Parent debtor, first placeholder in the route.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Address key, from the final path segment.
        /// </summary>
        public virtual string FreightForwarderAddressID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Creates a freight forwarder address for a debtor. The body fills the inherited
    /// DebtorFreightForwarderAddress fields.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "No debtor freight forwarder address with the DebtorID or FreightForwarderAddressID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/FreightForwarderAddresses", "POST")]
    public class DebtorFreightForwarderAddressPOSTRequest : DebtorFreightForwarderAddress, IReturn<DebtorFreightForwarderAddress>
    {
        /// <summary>
        /// Owning debtor for the new address, taken from the path rather than the body.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion
    #region PATCH

    /// <summary>
    /// Updates one freight forwarder address; the body carries the changes and the two path IDs
    /// pick the record.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor freight forwarder address with the DebtorID or FreightForwarderAddressID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/FreightForwarderAddresses/{FreightForwarderAddressID}", "PATCH")]
    public class DebtorFreightForwarderAddressPATCHRequest : DebtorFreightForwarderAddress, IReturn<DebtorFreightForwarderAddress>
    {
        /// <summary>
        /// Debtor half of the key selecting the address to change.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Address half of the key, from the last path segment.
        /// </summary>
        public virtual string FreightForwarderAddressID { get; set; }
    }

    #endregion
    #region DELETE

    /// <summary>
    /// Deletes one freight forwarder address. Like the other DELETE types it declares no return
    /// type.
    /// </summary>
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No debtor freight forwarder address with the DebtorID or FreightForwarderAddressID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/FreightForwarderAddresses/{FreightForwarderAddressID}", "DELETE")]
    public class DebtorFreightForwarderAddressDELETERequest : DebtorFreightForwarderAddress
    {
        /// <summary>
        /// Debtor that owns the address being removed.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Address to remove; both IDs are needed for the route to match.
        /// </summary>
        public virtual string FreightForwarderAddressID { get; set; }
    }

    #endregion

    #endregion

    #region Note

    #region GET

    /// <summary>
    /// Lists the notes attached to a debtor, returned as the shared Note type from the Notes
    /// namespace.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Notes", "GET")]
    public class DebtorNotesGETManyRequest : IReturn<List<Note>>
    {
        /// <summary>
        /// Debtor whose notes are listed, bound from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    /// <summary>
    /// Reads one note on a debtor.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor Note with the DebtorID or NoteID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Notes/{NoteID}", "GET")]
    public class DebtorNoteGETRequest : IReturn<Note>
    {
        /// <summary>
        /// Parent debtor: GET /Debtors/42/Notes/3 sets this to "42".
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Note key; in the same example it becomes "3".
        /// </summary>
        public virtual string NoteID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Adds a note to a debtor. The body fills the inherited Note fields and the response is the
    /// created note.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Notes", "POST")]
    public class DebtorNotePOSTRequest : Note, IReturn<Note>
    {
        /// <summary>
        /// Debtor that the new note is attached to, taken from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion
    #region PATCH

    /// <summary>
    /// Updates one debtor note; the body supplies the new Note values and the path selects which
    /// note.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Notes/{NoteID}", "PATCH")]
    public class DebtorNotePATCHRequest : Note, IReturn<Note>
    {
        /// <summary>
        /// Debtor part of the key selecting the note to change.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Note part of the key, from the final path segment.
        /// </summary>
        public virtual string NoteID { get; set; }
    }

    #endregion
    #region DELETE

    /// <summary>
    /// Deletes one note. This type does not inherit Note, so only the two path IDs are bound.
    /// </summary>
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Notes/{NoteID}", "DELETE")]
    public class DebtorNoteDELETERequest
    {
        /// <summary>
        /// Debtor owning the note to remove.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Note to remove within that debtor.
        /// </summary>
        public virtual string NoteID { get; set; }
    }

    #endregion

    #endregion

    #region NoteType

    #region GET

    /// <summary>
    /// Lists the note types used for debtor notes. The path has no placeholder, so the request has
    /// no inputs; ServiceStack ranks a literal segment above a variable one, so /Debtors/NoteTypes
    /// binds here rather than to DebtorGETRequest with DebtorID set to "NoteTypes".
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/NoteTypes", "GET")]
    public class DebtorNoteTypesGETManyRequest : IReturn<List<NoteType>> { }

    /// <summary>
    /// Reads one note type. The literal NoteTypes segment separates this route from the debtor
    /// routes that take an ID in the same position.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor note type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/NoteTypes/{NoteTypeID}", "GET")]
    public class DebtorNoteTypeGETRequest : IReturn<NoteType>
    {
        /// <summary>
        /// Note type key from the last path segment: GET /Debtors/NoteTypes/5 sets this to "5".
        /// </summary>
        public virtual string NoteTypeID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Creates a note type. No members are added, so the body maps directly onto the inherited
    /// NoteType fields.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/NoteTypes", "POST")]
    public class DebtorNoteTypePOSTRequest : NoteType, IReturn<NoteType> { }

    #endregion
    #region PATCH

    /// <summary>
    /// Updates one note type; the body carries the NoteType changes and the path selects which
    /// type.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor note type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/NoteTypes/{NoteTypeID}", "PATCH")]
    public class DebtorNoteTypePATCHRequest : NoteType, IReturn<NoteType>
    {
        /// <summary>
        /// Note type to change, bound from the path.
        /// </summary>
        public virtual string NoteTypeID { get; set; }
    }

    #endregion
    #region DELETE

    /// <summary>
    /// Deletes one note type. The type does not inherit NoteType, so only the path ID is read.
    /// </summary>
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No debtor note type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/NoteTypes/{NoteTypeID}", "DELETE")]
    public class DebtorNoteTypeDELETERequest
    {
        /// <summary>
        /// Note type to remove, from the final path segment.
        /// </summary>
        public virtual string NoteTypeID { get; set; }
    }

    #endregion

    #endregion

    #region DebtorPartNumber

    #region GET

    /// <summary>
    /// Lists a debtor's part numbers as an array.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor part number with the DebtorID or PartNumberID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/DebtorPartNumbers", "GET")]
    public class DebtorPartNumbersGETManyRequest : IReturn<List<DebtorPartNumber>>
    {
        /// <summary>
        /// Debtor whose part numbers are listed, from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    /// <summary>
    /// Reads one part number. The path segment is DebtorPartNumbers, but the placeholder and
    /// property are named PartNumberID, and the two names must match for binding.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor part number with the DebtorID or PartNumberID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/DebtorPartNumbers/{PartNumberID}", "GET")]
    public class DebtorPartNumberGETRequest : IReturn<DebtorPartNumber>
    {
        /// <summary>
        /// Parent debtor, first placeholder.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Part number key: GET /Debtors/42/DebtorPartNumbers/9 sets this to "9".
        /// </summary>
        public virtual string PartNumberID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Creates a part number for a debtor; the body fills the inherited DebtorPartNumber fields.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "No debtor part number with the DebtorID or PartNumberID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/DebtorPartNumbers", "POST")]
    public class DebtorPartNumberPOSTRequest : DebtorPartNumber, IReturn<DebtorPartNumber>
    {
        /// <summary>
        /// Owning debtor for the new part number, taken from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion
    #region PATCH

    /// <summary>
    /// Updates one part number; the body supplies the changes and both path IDs pick the record.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor part number with the DebtorID or PartNumberID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/DebtorPartNumbers/{PartNumberID}", "PATCH")]
    public class DebtorPartNumberPATCHRequest : DebtorPartNumber, IReturn<DebtorPartNumber>
    {
        /// <summary>
        /// Debtor part of the key selecting the part number to change.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Part number key within that debtor.
        /// </summary>
        public virtual string PartNumberID { get; set; }
    }

    #endregion
    #region DELETE

    /// <summary>
    /// Deletes one part number, with no declared return type to match the 204 response.
    /// </summary>
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No debtor part number with the DebtorID or PartNumberID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/DebtorPartNumbers/{PartNumberID}", "DELETE")]
    public class DebtorPartNumberDELETERequest : DebtorPartNumber
    {
        /// <summary>
        /// Debtor that owns the part number being removed.
        /// </summary>
        public virtual string DebtorID { get; set; }
        /// <summary>
        /// Part number to remove within that debtor.
        /// </summary>
        public virtual string PartNumberID { get; set; }
    }

    #endregion

    #endregion

    #region Document

    #region GET

    /// <summary>
    /// Lists the documents attached to a debtor. This section has only list and create routes, so
    /// no route reads, changes or removes a single debtor document.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Documents", "GET")]
    public class DebtorDocumentsGETManyRequest : IReturn<List<Document>>
    {
        /// <summary>
        /// Debtor whose documents are listed, from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Attaches a document to a debtor. The body fills the inherited Document fields and the
    /// created document is returned.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/{DebtorID}/Documents", "POST")]
    public class DebtorDocumentPOSTRequest : Document, IReturn<Document>
    {
        /// <summary>
        /// Debtor that the new document belongs to, taken from the path.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }

    #endregion

    #endregion

    #region DocumentType

    #region GET

    /// <summary>
    /// Lists the document types for debtor documents. Like the note type list it has no inputs, and
    /// its literal DocumentTypes segment takes precedence over the {DebtorID} route.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/DocumentTypes", "GET")]
    public class DebtorDocumentTypesGETManyRequest : IReturn<List<DocumentType>> { }

    /// <summary>
    /// Reads one document type, addressed by its ID alone with no debtor in the path.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor document type with the DocumentTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/DocumentTypes/{DocumentTypeID}", "GET")]
    public class DebtorDocumentTypeGETRequest : IReturn<DocumentType>
    {
        /// <summary>
        /// Document type key: GET /Debtors/DocumentTypes/2 sets this to "2".
        /// </summary>
        public virtual string DocumentTypeID { get; set; }
    }

    #endregion
    #region POST

    /// <summary>
    /// Creates a document type; the body maps directly onto the inherited DocumentType fields.
    /// </summary>
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/DocumentTypes", "POST")]
    public class DebtorDocumentTypePOSTRequest : DocumentType, IReturn<DocumentType> { }

    #endregion
    #region PATCH

    /// <summary>
    /// Updates one document type; the body carries the changes and the path selects the type.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No debtor document type with the DocumentTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/DocumentTypes/{DocumentTypeID}", "PATCH")]
    public class DebtorDocumentTypePATCHRequest : DocumentType, IReturn<DocumentType>
    {
        /// <summary>
        /// Document type to change, bound from the path.
        /// </summary>
        public virtual string DocumentTypeID { get; set; }
    }

    #endregion
    #region DELETE

    /// <summary>
    /// Deletes one document type. The type does not inherit DocumentType, so only the path ID is
    /// bound.
    /// </summary>
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No debtor document type with the DocumentTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/Debtors/DocumentTypes/{DocumentTypeID}", "DELETE")]
    public class DebtorDocumentTypeDELETERequest
    {
        /// <summary>
        /// Document type to remove, from the final path segment.
        /// </summary>
        public virtual string DocumentTypeID { get; set; }
    }

    #endregion

    #endregion
}
