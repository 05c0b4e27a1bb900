/*
 * Pairs a nullable tagset id with a nullable AiDeescalationPolicy value.
 */
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Shared.Configuration.Models;

public class TagsetAiDeescalationPolicy
{
    public string? TagsetId { get; set; }

    public AiDeescalationPolicy? AiDeescalationPolicy { get; set; }
}
