/*
 * Defines an attachment that always carries a view hierarchy as a JSON file.
 */
namespace Sentry;

public class ViewHierarchyAttachment : Attachment
{
    public ViewHierarchyAttachment(IAttachmentContent content)
        : base(AttachmentType.ViewHierarchy, content, "view-hierarchy.json", "application/json")
    { }
}
