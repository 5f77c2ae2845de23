// Stand-in for the old Amazon SES SDK (Amazon, Amazon.SimpleEmail, Amazon.SimpleEmail.Model), which no
// package registry serves any more. It holds only the types and members that EmailBOL and EmailSenderBOL call.
namespace Amazon
{
}

namespace Amazon.SimpleEmail
{
}

namespace Amazon.SimpleEmail.Model
{
}
